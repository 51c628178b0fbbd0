/*
 * Lets .NET code call a Java object that implements the module-ready listener, and supplies the
 * native entry point Java uses to reach a .NET implementation. The constructor first checks the
 * handle's Java type. It then keeps the object's runtime class as a global reference, which Ready
 * uses to look up the method ID and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleReadyListener']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener", DoNotGenerateAcw=true)]
	internal partial class IModuleReadyListenerInvoker : global::Java.Lang.Object, IModuleReadyListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IModuleReadyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IModuleReadyListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose Java object is not an instance of the
		/// listener interface throws InvalidCastException naming the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.mellevex.modules.ModuleReadyListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only when it is non-zero and is then zeroed, so
		/// calling Dispose again does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModuleReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. Promoting it to a global reference lets later Ready calls reuse it, and the
			// local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and caches it in the static field, so
		/// every later request returns the same delegate.
		/// </summary>
		static Delegate GetReady_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_Handler ()
		{
			if (cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ == null)
				cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_);
			return cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_;
		}

		/// <summary>
		/// Entry point called from Java. It resolves the receiver and the module argument to
		/// managed objects without taking ownership of either JNI reference, then dispatches to the
		/// managed Ready.
		/// </summary>
		static void n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			IModuleReadyListener __this = global::Java.Lang.Object.GetObject<IModuleReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? module = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface> (native_module, JniHandleOwnership.DoNotTransfer);
			__this.Ready (module);
		}
#pragma warning restore 0169

		IntPtr id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_;
		public unsafe void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? module)
		{
			// The method ID is looked up on the first call and cached per instance, resolved
			// against this object's class_ref.
			if (id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ == IntPtr.Zero)
				id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ = JNIEnv.GetMethodID (class_ref, "ready", "(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleInterface;)V");
			JValue* __args = stackalloc JValue [1];
			// A null module is passed to Java as a null reference; otherwise the module's own JNI
			// handle is passed.
			__args [0] = new JValue (module == null ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener", typeof (IModuleReadyListenerInvoker));
	}
}
