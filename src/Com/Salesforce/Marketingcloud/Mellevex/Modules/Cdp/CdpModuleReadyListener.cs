/*
 * Lets managed code implement or call a Java callback interface that receives a module once it is
 * ready. ICdpModuleReadyListener adds a Ready overload for CdpModuleInterface alongside the
 * inherited one that takes any IModuleInterface. The invoker wraps a Java object that implements
 * the interface. It checks the object's type, holds a global reference to its actual class, and
 * calls either ready method through method ids that it caches per instance. Java calls into
 * managed implementations arrive through the static n_Ready callbacks, one for each JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/interface[@name='CdpModuleReadyListener']"
	[Register ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleReadyListener", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.ICdpModuleReadyListenerInvoker")]
	public partial interface ICdpModuleReadyListener : IJavaObject, IJavaPeerable, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener {
		/// <summary>
		/// The handler string names a method on the invoker type in the MelleVex.Android assembly,
		/// so the runtime looks up the Java-to-managed callback there when a managed class
		/// implements this interface.
		/// </summary>
		[Register ("ready", "(Lcom/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleInterface;)V", "GetReady_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_Handler:Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.ICdpModuleReadyListenerInvoker, MelleVex.Android")]
		void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleInterface? module);

	}

	/// <summary>
	/// Managed view of a Java object that implements the interface but is not backed by a managed
	/// class; it calls the Java methods directly through JNIEnv.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleReadyListener", DoNotGenerateAcw=true)]
	internal class ICdpModuleReadyListenerInvoker : global::Java.Lang.Object, ICdpModuleReadyListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleReadyListener", typeof (ICdpModuleReadyListenerInvoker));

		/// <summary>
		/// Global class reference for the interface itself, used by Validate; this is separate from
		/// the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class rather than the interface, matching the class
		/// on which the method ids are looked up.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The base class is braced for the access.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "The base class is braced for the access.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "The base class is braced for the access.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual class, created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing or a new managed wrapper for the handle; transfer decides whether
		/// the caller's reference is taken over.
		/// </summary>
		public static ICdpModuleReadyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICdpModuleReadyListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument. A handle whose object does not implement the
		/// Java interface is therefore rejected with InvalidCastException before any wrapper takes
		/// it, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.mellevex.modules.cdp.CdpModuleReadyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose skips the delete instead of freeing
			// the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICdpModuleReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so the class
			// stays usable across later JNI calls for the wrapper's lifetime.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback for Java calls to ready(CdpModuleInterface) on a managed implementation,
		/// created on first request.
		/// </summary>
		static Delegate? cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_;
#pragma warning disable 0169
		static Delegate GetReady_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_Handler ()
		{
			if (cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_ == null)
				cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_);
			return cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_;
		}

		/// <summary>
		/// Converts both handles without taking ownership, since Java owns them for the call; a
		/// null module arrives as null.
		/// </summary>
		static void n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.ICdpModuleReadyListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.ICdpModuleReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleInterface? module = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleInterface> (native_module, JniHandleOwnership.DoNotTransfer);
			__this.Ready (module);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for ready with the CdpModuleInterface signature, looked up on the object's
		/// class on first use and reused for later calls.
		/// </summary>
		IntPtr id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_;
		public unsafe void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleInterface? module)
		{
			if (id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_ == IntPtr.Zero)
				id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_ = JNIEnv.GetMethodID (class_ref, "ready", "(Lcom/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleInterface;)V");
			// The module's handle is the single argument, and CallVoidMethod dispatches virtually
			// on the wrapped Java object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (module);
			JNIEnv.CallVoidMethod (Handle, id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_cdp_CdpModuleInterface_, __args);
		}

		/// <summary>
		/// Callback for the inherited ready(ModuleInterface) signature. Java names both methods
		/// ready, so they differ only by JNI signature, and each needs its own callback and method
		/// id.
		/// </summary>
		static Delegate? cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_;
#pragma warning disable 0169
		static Delegate GetReady_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_Handler ()
		{
			if (cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ == null)
				cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_);
			return cb_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_;
		}

		/// <summary>
		/// The explicit cast to IModuleReadyListener selects the overload that takes
		/// IModuleInterface rather than the CdpModuleInterface one, matching the signature Java
		/// called.
		/// </summary>
		static void n_Ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.ICdpModuleReadyListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.ICdpModuleReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? module = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface> (native_module, JniHandleOwnership.DoNotTransfer);
			((global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener) __this).Ready (module!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached id for the ModuleInterface signature; a call through it runs whatever
		/// the Java object implements for that descriptor.
		/// </summary>
		IntPtr id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/interface[@name='CdpModuleReadyListener']/method[@name='ready' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleInterface']]"
		public unsafe void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface module)
		{
			if (id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ == IntPtr.Zero)
				id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_ = JNIEnv.GetMethodID (class_ref, "ready", "(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleInterface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (module);
			JNIEnv.CallVoidMethod (Handle, id_ready_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleInterface_, __args);
		}

	}
}
