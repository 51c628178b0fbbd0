/*
 * Exposes a Java logging class to .NET code through JNI, so managed callers can set its level,
 * listener and redacted values, build tags, and emit debug, error and warning messages that run in
 * Java. Every property and method finds its Java member by a name-plus-signature string in the
 * shared _members table and passes handles in a JniArgumentValue array allocated on the stack.
 * Calls also flow the other way: the static n_ callbacks are reached through lazily cached
 * delegates named in the Register attributes, and they let Java reach managed overrides of the
 * virtual members. The Log event is built on the LogListener property. It installs one listener
 * implementor on the first subscription and clears the property once the last handler is removed.
 * A nested Companion type wraps the Java companion object read from the static Companion field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Logging
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/logging/Logger", DoNotGenerateAcw=true)]
	public abstract class Logger : global::Java.Lang.Object {
		/// <summary>
		/// Weak reference to the listener implementor that the add and remove accessors of Log
		/// share, so all subscribed handlers hang off one implementor object instead of one Java
		/// listener per handler.
		/// </summary>
		WeakReference? weak_implementor___SetLogListener;

		/// <summary>
		/// Fires when a <see cref="LogMessage" /> is emmitted from the SDK.
		/// </summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Fires when a <c><see cref="T:com.salesforce.marketingcloud.mellevex.components.logging.LogMessage" /></c> is emmitted from the SDK.</para>
		/// </remarks>
		/// <since version="2.0.0" />
		public event global::System.EventHandler<LogEventArgs> Log {
			// On subscribe, EventHelper reuses the implementor still held by the weak reference or
			// makes one with __CreateILogListenerImplementor and assigns it to LogListener. It
			// then chains the new handler onto that implementor's Handler delegate, so a second
			// subscription adds a handler without calling the Java setter again.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListener, Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerImplementor> (
					ref weak_implementor___SetLogListener, 
					__CreateILogListenerImplementor, 
					__v => LogListener = __v,
					__h => __h.Handler += value
				);
			}
			// On unsubscribe the handler is taken off the implementor. Once
			// ILogListenerImplementor.__IsEmpty reports it has no handlers left, LogListener is
			// set to null, so a later subscription goes through the create-and-assign path again.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListener, Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerImplementor> (
					ref weak_implementor___SetLogListener, 
					global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerImplementor.__IsEmpty, 
					__v => LogListener = null,
					__h => __h.Handler -= value
				);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger.Companion CompanionField {
			// Reads the Java static field on every access rather than caching it. The id string
			// names the field and its type, and TransferLocalRef makes the returned wrapper
			// responsible for the local reference that the field read produced.
			get {
				const string __id = "Companion.Lcom/salesforce/marketingcloud/mellevex/components/logging/Logger$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the Java type this wrapper binds, read from the shared _members
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table through which every field read, constructor call and
		/// method invocation in this class is resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class handle that is paired with ThresholdType below. The runtime compares the two
		/// with the actual instance's type when it decides how to dispatch inherited members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered for this binding, the counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table keyed by the Java class name. Each __id string below is looked up in it, so
		/// a signature typo surfaces only when that member is first invoked.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/logging/Logger", typeof (Logger));

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the passed reference or leaves its owner in charge of it.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/constructor[@name='Logger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Logger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when Java
			// created the object and is activating its managed peer. Returning keeps that object
			// as the peer instead of starting a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// GetType() rather than typeof(Logger) lets a managed subclass start a Java
				// instance of its own registered type. SetHandle takes over the returned local
				// reference, and FinishCreateInstance runs only after the handle is attached, so
				// construction completes against this wrapper.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getLogLevel callback. It stays null until the
		/// connector named in the getter's Register attribute is first asked for it.
		/// </summary>
		static Delegate? cb_getLogLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate once and returns the same instance afterwards. The cast to
		/// _JniMarshal_PP_L matches a callback that takes the environment and this, and returns one
		/// reference.
		/// </summary>
		static Delegate GetGetLogLevelHandler ()
		{
			if (cb_getLogLevel == null)
				cb_getLogLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogLevel);
			return cb_getLogLevel;
		}

		/// <summary>
		/// Runs when Java calls getLogLevel on an object backed by a managed subclass. It finds the
		/// managed peer with DoNotTransfer because Java still owns the this reference. It then
		/// reads the possibly overridden LogLevel property and returns a new local reference for
		/// Java to consume.
		/// </summary>
		static IntPtr n_GetLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LogLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLogLevel callback, filled on first request in the same way as
		/// the getter's.
		/// </summary>
		static Delegate? cb_setLogLevel_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_;
#pragma warning disable 0169
		static Delegate GetSetLogLevel_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Handler ()
		{
			if (cb_setLogLevel_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_ == null)
				cb_setLogLevel_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogLevel_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_);
			return cb_setLogLevel_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_;
		}

		/// <summary>
		/// Turns both borrowed references into managed wrappers without taking ownership, then
		/// assigns through the virtual LogLevel setter so an override sees Java's assignment. A
		/// zero value handle comes out of GetObject as null.
		/// </summary>
		static void n_SetLogLevel_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel? value = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LogLevel = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/property[@name='logLevel']"
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel? LogLevel {
			// The getter calls getLogLevel virtually, so a Java subclass's implementation is the
			// one that runs. The returned wrapper owns the result's local reference through
			// TransferLocalRef.
			[Register ("getLogLevel", "()Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;", "GetGetLogLevelHandler")]
			get {
				const string __id = "getLogLevel.()Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// A null value is sent as a zero handle. KeepAlive keeps the managed wrapper reachable
			// until the JNI call has returned, so its handle stays valid while Java reads it.
			[Register ("setLogLevel", "(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;)V", "GetSetLogLevel_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Handler")]
			set {
				const string __id = "setLogLevel.(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getListener callback. The Java accessor is named getListener
		/// while the managed property is LogListener, so the names in the id strings differ from
		/// the property name.
		/// </summary>
		static Delegate? cb_getListener;
#pragma warning disable 0169
		static Delegate GetGetLogListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogListener);
			return cb_getListener;
		}

		/// <summary>
		/// Java-to-managed getListener. It returns whatever LogListener currently holds, which may
		/// be the implementor the Log event installed, as a fresh local reference.
		/// </summary>
		static IntPtr n_GetLogListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LogListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setListener callback, created once on first request.
		/// </summary>
		static Delegate? cb_setListener_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogListener_;
#pragma warning disable 0169
		static Delegate GetSetLogListener_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogListener_Handler ()
		{
			if (cb_setListener_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogListener_ == null)
				cb_setListener_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogListener_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogListener_);
			return cb_setListener_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogListener_;
		}

		/// <summary>
		/// Lets Java assign the listener through a managed override of LogListener. The Log event
		/// writes this same property when it installs or clears its implementor.
		/// </summary>
		static void n_SetLogListener_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListener? value = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListener> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LogListener = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/property[@name='listener']"
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListener? LogListener {
			// The getter calls getListener virtually and wraps the result as an ILogListener that
			// owns the returned local reference.
			[Register ("getListener", "()Lcom/salesforce/marketingcloud/mellevex/components/logging/LogListener;", "GetGetLogListenerHandler")]
			get {
				const string __id = "getListener.()Lcom/salesforce/marketingcloud/mellevex/components/logging/LogListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Assigning null clears the Java listener, which the Log event does when its last
			// handler leaves. A non-null listener is cast to Java.Lang.Object to reach its handle,
			// and KeepAlive holds it until Java has received that handle.
			[Register ("setListener", "(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogListener;)V", "GetSetLogListener_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogListener_Handler")]
			set {
				const string __id = "setListener.(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRedactedValues callback.
		/// </summary>
		static Delegate? cb_getRedactedValues;
#pragma warning disable 0169
		static Delegate GetGetRedactedValuesHandler ()
		{
			if (cb_getRedactedValues == null)
				cb_getRedactedValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedactedValues);
			return cb_getRedactedValues;
		}

		/// <summary>
		/// Java-to-managed getRedactedValues. It converts the managed IList&lt;string&gt; from the
		/// possibly overridden property into a Java list local reference that is returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetRedactedValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RedactedValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setRedactedValues callback, typed for one reference argument and
		/// no result.
		/// </summary>
		static Delegate? cb_setRedactedValues_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetRedactedValues_Ljava_util_List_Handler ()
		{
			if (cb_setRedactedValues_Ljava_util_List_ == null)
				cb_setRedactedValues_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRedactedValues_Ljava_util_List_);
			return cb_setRedactedValues_Ljava_util_List_;
		}

		/// <summary>
		/// FromJniHandle presents the incoming java.util.List as IList&lt;string&gt; for the
		/// managed setter. DoNotTransfer is used because the argument reference still belongs to
		/// Java for the length of the callback.
		/// </summary>
		static void n_SetRedactedValues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? value = global::Android.Runtime.JavaList<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RedactedValues = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/property[@name='redactedValues']"
		public virtual unsafe global::System.Collections.Generic.IList<string>? RedactedValues {
			// The getter receives a java.util.List and wraps it as IList<string>. With
			// TransferLocalRef the wrapper becomes the owner of that reference.
			[Register ("getRedactedValues", "()Ljava/util/List;", "GetGetRedactedValuesHandler")]
			get {
				const string __id = "getRedactedValues.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRedactedValues", "(Ljava/util/List;)V", "GetSetRedactedValues_Ljava_util_List_Handler")]
			set {
				const string __id = "setRedactedValues.(Ljava/util/List;)V";
				// The list is turned into a Java local reference before the try block and deleted
				// in finally, so it is released even when the Java call throws. For example, a
				// two-element list yields one local reference that lives only for this call.
				// KeepAlive then holds the managed list until the end.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/method[@name='createTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createTag", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string CreateTag (string tag)
		{
			// Invoked non-virtually, so the Java createTag defined in this class runs even for
			// subclasses. The empty connector in the Register attribute means no callback exists
			// for Java to reach a managed override.
			const string __id = "createTag.(Ljava/lang/String;)Ljava/lang/String;";
			// The tag becomes a Java string local reference, deleted in finally whatever the
			// outcome. The Java result is read into a managed string, and its own local reference
			// is released through TransferLocalRef.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/method[@name='createTag' and count(parameter)=1 and parameter[1][@managedType='kotlin.reflect.KClass']]"
		[Register ("createTag", "(Lkotlin/reflect/KClass;)Ljava/lang/String;", "")]
		public unsafe string CreateTag (global::Kotlin.Reflect.IKClass? clazz)
		{
			// Overload that builds the tag from a Kotlin class object instead of a string. It is
			// also called non-virtually, a null clazz is passed as a zero handle, and KeepAlive
			// keeps the wrapper reachable through the call.
			const string __id = "createTag.(Lkotlin/reflect/KClass;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument d overload. _JniMarshal_PPLLL_V matches a
		/// callback taking the environment, this, tag, throwable and lazy message, and returning
		/// nothing.
		/// </summary>
		static Delegate? cb_d_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_D_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_);
			return cb_d_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Runs when Java calls d with a throwable on a managed subclass. It rebuilds tag,
		/// throwable and the Function0 from borrowed references, then calls the virtual D so the
		/// override receives the debug message.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_throwable, IntPtr native_lazyMsg)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction0? lazyMsg = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_lazyMsg, JniHandleOwnership.DoNotTransfer);
			__this.D (tag, throwable, lazyMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/method[@name='d' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@managedType='kotlin.jvm.functions.Function0']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "GetD_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_Handler")]
		public virtual unsafe void D (string? tag, global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? lazyMsg)
		{
			// Debug overload with a throwable, where the message arrives as a Kotlin Function0
			// named lazyMsg rather than as a string. The tag is copied into a Java local reference
			// that is deleted afterwards, while throwable and lazyMsg are kept alive until the
			// call returns.
			const string __id = "d.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Slot order must follow the JNI signature in __id: tag, throwable, then lazyMsg.
				// A null throwable or lazyMsg is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				__args [2] = new JniArgumentValue ((lazyMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyMsg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (lazyMsg);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument d overload, the one without a throwable.
		/// </summary>
		static Delegate? cb_d_Ljava_lang_String_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_d_Ljava_lang_String_Lkotlin_jvm_functions_Function0_ == null)
				cb_d_Ljava_lang_String_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_D_Ljava_lang_String_Lkotlin_jvm_functions_Function0_);
			return cb_d_Ljava_lang_String_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Java-to-managed entry for d without a throwable. It converts the tag and Function0 and
		/// dispatches to the virtual two-argument D.
		/// </summary>
		static void n_D_Ljava_lang_String_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_lazyMsg)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction0? lazyMsg = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_lazyMsg, JniHandleOwnership.DoNotTransfer);
			__this.D (tag, lazyMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@managedType='kotlin.jvm.functions.Function0']]"
		[Register ("d", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "GetD_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Handler")]
		public virtual unsafe void D (string? tag, global::Kotlin.Jvm.Functions.IFunction0? lazyMsg)
		{
			// Debug overload without a throwable. It uses the same pattern as the three-argument
			// form: a local string reference for the tag, freed in finally, and the Function0
			// handle passed directly.
			const string __id = "d.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Two slots, tag and lazyMsg, in the order fixed by the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((lazyMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyMsg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (lazyMsg);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument e overload, which has the same shape as the d
		/// delegate.
		/// </summary>
		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_);
			return cb_e_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Java-to-managed entry for e with a throwable. It converts the three borrowed references
		/// and calls the virtual E so a managed override receives error messages.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_throwable, IntPtr native_lazyMsg)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction0? lazyMsg = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_lazyMsg, JniHandleOwnership.DoNotTransfer);
			__this.E (tag, throwable, lazyMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@managedType='kotlin.jvm.functions.Function0']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "GetE_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_Handler")]
		public virtual unsafe void E (string? tag, global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? lazyMsg)
		{
			// Error overload with a throwable. It is marshalled the same way as the three-argument
			// D: the tag's local reference is deleted in finally, and throwable and lazyMsg are
			// kept alive until Java has used their handles.
			const string __id = "e.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Arguments go in signature order: tag, throwable, lazyMsg. Null references become
				// zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				__args [2] = new JniArgumentValue ((lazyMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyMsg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (lazyMsg);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument e overload.
		/// </summary>
		static Delegate? cb_e_Ljava_lang_String_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_e_Ljava_lang_String_Lkotlin_jvm_functions_Function0_ == null)
				cb_e_Ljava_lang_String_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_E_Ljava_lang_String_Lkotlin_jvm_functions_Function0_);
			return cb_e_Ljava_lang_String_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Java-to-managed entry for e without a throwable. It routes the converted tag and
		/// Function0 to the virtual two-argument E.
		/// </summary>
		static void n_E_Ljava_lang_String_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_lazyMsg)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction0? lazyMsg = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_lazyMsg, JniHandleOwnership.DoNotTransfer);
			__this.E (tag, lazyMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@managedType='kotlin.jvm.functions.Function0']]"
		[Register ("e", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "GetE_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Handler")]
		public virtual unsafe void E (string? tag, global::Kotlin.Jvm.Functions.IFunction0? lazyMsg)
		{
			// Error overload without a throwable. The tag is converted and released around the
			// single virtual call, and lazyMsg is kept reachable through it.
			const string __id = "e.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((lazyMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyMsg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (lazyMsg);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument w overload.
		/// </summary>
		static Delegate? cb_w_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_W_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_);
			return cb_w_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Java-to-managed entry for w with a throwable. It converts its borrowed references
		/// without taking ownership and calls the virtual W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_throwable, IntPtr native_lazyMsg)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction0? lazyMsg = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_lazyMsg, JniHandleOwnership.DoNotTransfer);
			__this.W (tag, throwable, lazyMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@managedType='kotlin.jvm.functions.Function0']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V", "GetW_Ljava_lang_String_Ljava_lang_Throwable_Lkotlin_jvm_functions_Function0_Handler")]
		public virtual unsafe void W (string? tag, global::Java.Lang.Throwable? throwable, global::Kotlin.Jvm.Functions.IFunction0? lazyMsg)
		{
			// Warning overload with a throwable, marshalled like the D and E forms. Changing its
			// parameters means changing __id, the Register signature and the callback delegate
			// type together.
			const string __id = "w.(Ljava/lang/String;Ljava/lang/Throwable;Lkotlin/jvm/functions/Function0;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Three slots in the order of the JNI signature. A null throwable or lazyMsg
				// becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				__args [2] = new JniArgumentValue ((lazyMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyMsg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (throwable);
				global::System.GC.KeepAlive (lazyMsg);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument w overload.
		/// </summary>
		static Delegate? cb_w_Ljava_lang_String_Lkotlin_jvm_functions_Function0_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_w_Ljava_lang_String_Lkotlin_jvm_functions_Function0_ == null)
				cb_w_Ljava_lang_String_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_W_Ljava_lang_String_Lkotlin_jvm_functions_Function0_);
			return cb_w_Ljava_lang_String_Lkotlin_jvm_functions_Function0_;
		}

		/// <summary>
		/// Java-to-managed entry for w without a throwable. It forwards to the virtual two-argument
		/// W.
		/// </summary>
		static void n_W_Ljava_lang_String_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_lazyMsg)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.Logger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction0? lazyMsg = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_lazyMsg, JniHandleOwnership.DoNotTransfer);
			__this.W (tag, lazyMsg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@managedType='kotlin.jvm.functions.Function0']]"
		[Register ("w", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V", "GetW_Ljava_lang_String_Lkotlin_jvm_functions_Function0_Handler")]
		public virtual unsafe void W (string? tag, global::Kotlin.Jvm.Functions.IFunction0? lazyMsg)
		{
			// Warning overload without a throwable. The tag's local reference is freed in finally,
			// and lazyMsg is kept alive until the call has returned.
			const string __id = "w.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue ((lazyMsg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lazyMsg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (lazyMsg);
			}
		}
		
		/// <summary>
		/// Factory that the Log event's add accessor passes to EventHelper. Each implementor it
		/// makes receives this logger, the object it is created for.
		/// </summary>
		global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerImplementor __CreateILogListenerImplementor () => new global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerImplementor (this);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/logging/Logger$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle of the nested Java Companion class, taken from the Companion's own
			/// member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type registered for the Companion binding.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Member table for the nested Java class Logger$Companion, separate from the outer
			/// table, so Companion lookups resolve against the companion class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/logging/Logger$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing companion object. This is the path taken when an already existing
			/// Java companion, such as the one CompanionField reads, is given a managed wrapper.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='Logger']/class[@name='Companion']/constructor[@name='Logger.Companion' and count(parameter)=1 and parameter[1][@managedType='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same order as Logger(): skip if a peer is already attached, start
				// the instance for the runtime type, attach the handle, then finish construction.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as its handle, or as a zero handle when null. KeepAlive
					// holds its wrapper until FinishCreateInstance has returned.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
