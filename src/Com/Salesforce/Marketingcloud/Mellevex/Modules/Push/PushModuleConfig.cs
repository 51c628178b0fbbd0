/*
 * Bridges two Java types into .NET through JNI: a push-module ready-listener interface and an
 * abstract push-module config class, plus a concrete wrapper for each. Calls from C# into Java
 * resolve their target by JNI name and signature, either through a method ID cached on first use
 * or through the JniPeerMembers table. Calls from Java into C# arrive at the static n_ methods,
 * which are reached through delegates that the Get...Handler methods build once and keep in static
 * fields. Each n_ method wraps its raw handles as managed peers without taking ownership and then
 * forwards to the matching managed member. The listener wrapper also holds a global reference to
 * its object's Java class, which it must free in Dispose.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules.Push {
	// MetadataRef: com.salesforce.marketingcloud.mellevex.modules.push.PushModuleReadyListener
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleReadyListener", DoNotGenerateAcw=true)]
	internal class IPushModuleReadyListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.IPushModuleReadyListener {

		/// <summary>
		/// Resolves to the listener interface type itself, as registered in _members. Only Validate
		/// uses it; the per-instance class_ref field holds the wrapped object's concrete runtime
		/// class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared static member table, so every wrapper of this interface resolves
			// members through the same entry.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Answers with the wrapped object's own runtime class, captured in the constructor,
			// rather than with the interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this wrapper type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class. It is created in the constructor
		/// and deleted in Dispose, and both Ready overloads look up their method IDs against it, so
		/// it must stay valid until the wrapper is disposed.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.IPushModuleReadyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for a Java handle; transfer tells whether the caller's
			// reference is handed over to the peer or only borrowed.
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.IPushModuleReadyListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, before any base state exists. A handle that is
		/// not an instance of the interface throws InvalidCastException naming the handle's actual
		/// Java class, so no peer is ever built around a wrong object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.mellevex.modules.push.PushModuleReadyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the same global reference
			// twice. Zeroing the field afterwards keeps that guard true, and base.Dispose then
			// releases the instance handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPushModuleReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// Promoting it to a global reference lets later Ready calls use it, and deleting the
			// local one right away avoids piling up local references.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for ready(PushModuleInterface); it stays null until
		/// the handler is first requested.
		/// </summary>
		static Delegate cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Ready on the first call and returns the cached instance on
		/// every later call. Keeping it in a static field keeps it reachable while native code may
		/// still call through it.
		/// </summary>
		static Delegate GetReady_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_Handler ()
		{
			if (cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_ == null)
				cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_);
			return cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_;
		}

		/// <summary>
		/// Entry point for Java calling ready(PushModuleInterface) on a managed listener. Both
		/// handles are borrowed (DoNotTransfer) because the Java caller still owns them. The ! on
		/// module only suppresses the nullable warning and performs no check.
		/// </summary>
		static void n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.IPushModuleReadyListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.IPushModuleReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface? module = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (native_module, JniHandleOwnership.DoNotTransfer);
			__this.Ready (module!);
		}
#pragma warning restore 0169

		IntPtr id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_;
		/// <summary>
		/// Looks up the method ID once, against the wrapped object's class, and caches it per
		/// instance. A null module is sent as a zero handle, which Java receives as null.
		/// </summary>
		public unsafe void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface? module)
		{
			if (id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_ == IntPtr.Zero)
				id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_ = JNIEnv.GetMethodID (class_ref, "ready", "(Lcom/salesforce/marketingcloud/mellevex/modules/push/PushModuleInterface;)V");
			// Reserves a one-slot argument buffer on the stack; it lives only for the duration of
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_push_PushModuleInterface_, __args);
		}

		/// <summary>
		/// Holds the delegate for the second ready overload, whose parameter is the general
		/// ModuleInterface type rather than the push-specific one.
		/// </summary>
		static Delegate cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same build-once pattern as the push-specific handler, but keeps its delegate
		/// in its own field.
		/// </summary>
		static Delegate GetReady_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_Handler ()
		{
			if (cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ == null)
				cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_);
			return cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_;
		}

		/// <summary>
		/// Entry point for Java calling ready(ModuleInterface). Casting __this to
		/// IModuleReadyListener makes the call bind to that interface's Ready instead of the
		/// PushModuleInterface overload.
		/// </summary>
		static void n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.IPushModuleReadyListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.IPushModuleReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? module = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface> (native_module, JniHandleOwnership.DoNotTransfer);
			((global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener) __this).Ready (module!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the other cached ID because the two overloads differ in JNI signature
		/// and therefore resolve to distinct Java methods.
		/// </summary>
		IntPtr id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_;
		/// <summary>
		/// Mirrors the push-specific Ready: it caches the method ID on first use and maps null to a
		/// Java null, but it uses the ModuleInterface signature.
		/// </summary>
		public unsafe void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? module)
		{
			if (id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ == IntPtr.Zero)
				id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ = JNIEnv.GetMethodID (class_ref, "ready", "(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
			JNIEnv.CallVoidMethod (Handle, id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_, __args);
		}

		/// <summary>
		/// Member table keyed by the listener interface's JNI name. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleReadyListener", typeof (IPushModuleReadyListenerInvoker));
	}

	// MetadataRef: com.salesforce.marketingcloud.mellevex.modules.push.PushModuleConfig
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleConfig", DoNotGenerateAcw=true)]
	public abstract class PushModuleConfig : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig {

		/// <summary>
		/// Member table for PushModuleConfig. Constructor and property calls below are resolved
		/// through it by "name.signature" identifiers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleConfig", typeof (PushModuleConfig));

		/// <summary>
		/// Java class handle for PushModuleConfig, taken from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the listener wrapper, this answers with the PushModuleConfig class itself
			// rather than an instance's runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; PushModuleConfigInvoker builds
		/// on this constructor.
		/// </summary>
		protected PushModuleConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/class[@name='PushModuleConfig']/constructor[@name='PushModuleConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PushModuleConfig (string moduleApplicationId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already bound to this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java string for the argument. The finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_moduleApplicationId = JNIEnv.NewString (moduleApplicationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_moduleApplicationId);
				// Creates the Java object for the runtime type given by GetType(). SetHandle takes
				// over the returned local reference before FinishCreateInstance runs the (String)
				// constructor on it; that order matters because FinishCreateInstance is given this
				// and needs its handle already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_moduleApplicationId);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getModuleApplicationId; it stays null until first
		/// requested.
		/// </summary>
		static Delegate cb_getModuleApplicationId;
#pragma warning disable 0169
		static Delegate GetGetModuleApplicationIdHandler ()
		{
			if (cb_getModuleApplicationId == null)
				cb_getModuleApplicationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleApplicationId);
			return cb_getModuleApplicationId;
		}

		/// <summary>
		/// Runs when Java calls getModuleApplicationId on a managed subclass. It returns a new
		/// local Java string built from the managed value, and the Java caller takes ownership of
		/// that reference.
		/// </summary>
		static IntPtr n_GetModuleApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModuleApplicationId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/class[@name='PushModuleConfig']/method[@name='getModuleApplicationId' and count(parameter)=0]"
		public virtual unsafe string ModuleApplicationId {
			[global::Android.Runtime.Register ("getModuleApplicationId", "()Ljava/lang/String;", "GetGetModuleApplicationIdHandler")]
			get {
				const string __id = "getModuleApplicationId.()Ljava/lang/String;";
				try {
					// Dispatches virtually, so an override on the Java side is honored. GetString
					// takes over the returned local reference and converts it to a .NET string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getModuleIdentifier, built lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_getModuleIdentifier;
#pragma warning disable 0169
		static Delegate GetGetModuleIdentifierHandler ()
		{
			if (cb_getModuleIdentifier == null)
				cb_getModuleIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleIdentifier);
			return cb_getModuleIdentifier;
		}

		/// <summary>
		/// Runs when Java calls getModuleIdentifier on a managed subclass. It hands Java a local
		/// reference to the Java object behind the managed ModuleIdentifier peer.
		/// </summary>
		static IntPtr n_GetModuleIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ModuleIdentifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/class[@name='PushModuleConfig']/method[@name='getModuleIdentifier' and count(parameter)=0]"
		public virtual unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier? ModuleIdentifier {
			[global::Android.Runtime.Register ("getModuleIdentifier", "()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;", "GetGetModuleIdentifierHandler")]
			get {
				const string __id = "getModuleIdentifier.()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a ModuleIdentifier peer, taking ownership of
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getVersion, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java's int maps directly to C#'s int, so no reference handling or conversion is needed
		/// in either direction.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/class[@name='PushModuleConfig']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe int Version {
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				try {
					// Calls getVersion virtually and returns the primitive result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for init, keyed by its full three-parameter
		/// signature.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler ()
		{
			if (cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ == null)
				cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_);
			return cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_;
		}

		/// <summary>
		/// Entry point for Java calling init on a managed subclass. All three argument handles are
		/// borrowed and wrapped as peers, then forwarded to the abstract Init, so the subclass's
		/// implementation runs. The ! marks only suppress nullable warnings.
		/// </summary>
		static void n_Init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_components, IntPtr native_listener)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents? components = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents> (native_components, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Init (context!, components!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/class[@name='PushModuleConfig']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.mellevex.MelleVexComponents'] and parameter[3][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleReadyListener']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V", "GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler")]
		public abstract void Init (global::Android.Content.Context? context, global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents? components, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener);
	}

	// MetadataRef: com.salesforce.marketingcloud.mellevex.modules.push.PushModuleConfig
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleConfig", DoNotGenerateAcw=true)]
	internal class PushModuleConfigInvoker : global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleConfig {
		/// <summary>
		/// Concrete wrapper used when a Java PushModuleConfig instance must be exposed as the
		/// abstract managed type. It adds only an Init that calls back into Java and inherits every
		/// other member.
		/// </summary>
		public PushModuleConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keeps its own member table so that ThresholdType reports the wrapper type rather than
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleConfig", typeof (PushModuleConfigInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/class[@name='PushModuleConfig']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.mellevex.MelleVexComponents'] and parameter[3][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleReadyListener']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V", "GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler")]
		public override unsafe void Init (global::Android.Content.Context? context, global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents? components, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener)
		{
			// Identifies the Java init method by name and signature for the lookup below.
			const string __id = "init.(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (components == null ? IntPtr.Zero : ((global::Java.Lang.Object) components).Handle);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java implementation of the abstract init on the wrapped object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the three managed peers reachable until the Java call returns, so the
				// handles copied into __args cannot be released by a collection in the middle of
				// the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (components);
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
