/*
 * Connects the Java LogListener interface with managed code in both directions.
 * ILogListenerInvoker wraps a Java object known only to implement LogListener. Its constructor
 * checks the handle against the interface, then keeps a global reference to the object's concrete
 * class. That reference backs ThresholdClass and the lazy method-ID lookup in Out, and Dispose
 * releases it. Out copies the tag and message into JNI strings and deletes them afterwards. Going
 * the other way, n_Out is the native entry point handed out through a cached delegate. It converts
 * the level, both strings and the throwable into managed values before calling Out on the managed
 * implementor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Logging {

	/// <summary>
	/// Wraps a Java object known only to implement LogListener; out() goes to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/logging/LogListener", DoNotGenerateAcw=true)]
	internal partial class ILogListenerInvoker : global::Java.Lang.Object, ILogListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/logging/LogListener", typeof (ILogListenerInvoker));

		/// <summary>
		/// This is the LogListener interface class and is used only by Validate. The instance field
		/// class_ref holds the wrapped object's own class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference owned by this invoker, set in the constructor and set back to
		/// zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new wrapper typed as
		/// ILogListener.
		/// </summary>
		public static new ILogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor takes the handle. An object that does
			// not implement LogListener throws InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.mellevex.components.logging.LogListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make repeated Dispose calls harmless. The class
			// reference is released before the base disposes the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this native
			// frame, then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOut_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// The delegate is built once and reused. Its six IntPtr parameters match n_Out: the
			// JNI environment, the target and the four out arguments.
			if (cb_out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java enters here when out() reaches a managed listener, such as the Log event's implementor.
		/// </summary>
		static void n_Out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_tag, IntPtr native_message, IntPtr native_throwable)
		{
			// All four arguments use DoNotTransfer, so Java keeps its references. The ! operators
			// only silence warnings, so a zero throwable handle arrives at Out as null.
			ILogListener __this = global::Java.Lang.Object.GetObject<ILogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			LogLevel level = global::Java.Lang.Object.GetObject<LogLevel> (native_level, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java strings into managed strings, so tag and message no
			// longer depend on the JNI references.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
			__this.Out (level, tag, message, throwable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance and resolved against class_ref on the first Out
		/// call.
		/// </summary>
		IntPtr id_out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void Out (LogLevel level, string tag, string message, global::Java.Lang.Throwable throwable)
		{
			if (id_out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "out", "(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Both strings get fresh local references. The finally block deletes them whether or
			// not the Java call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [4];
				// Slots follow the out signature: level, tag, message, throwable. Level and
				// throwable pass their wrapper handles, while the strings pass the new local
				// references.
				__args [0] = new JValue (level);
				__args [1] = new JValue (native_tag);
				__args [2] = new JValue (native_message);
				__args [3] = new JValue (throwable);
				JNIEnv.CallVoidMethod (Handle, id_out_Lcom_salesforce_marketingcloud_mellevex_components_logging_LogLevel_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
