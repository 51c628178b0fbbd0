/*
 * Exposes a Java configuration class to managed code as an abstract peer. Its members read the
 * Java object's module application id, module identifier and version, and Init passes a context,
 * components and a ready listener to the Java side. Managed-to-Java calls go through the JNI
 * lookup cache in _members. The static n_ methods carry Java calls back into managed overrides,
 * and each is found through the handler name in a Register attribute. The invoker subclass wraps
 * Java instances whose class has no managed type and sends Init to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/class[@name='CdpModuleConfig']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleConfig", DoNotGenerateAcw=true)]
	public abstract class CdpModuleConfig : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java class, keyed by the
		/// "name.signature" strings used below; the instance calls in the base class resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleConfig", typeof (CdpModuleConfig));

		/// <summary>
		/// Raw JNI handle of the Java class that _members has resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks the boundary the runtime uses to choose dispatch. A call from
		/// an instance whose type is exactly the threshold type is made virtually. A call from a
		/// managed subclass invokes the Java implementation non-virtually, so an override that
		/// calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Reflection fallback code is never used on Android.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected CdpModuleConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for this managed instance and passes moduleApplicationId to
		/// the Java constructor. The class is abstract, so GetType() is always a subclass, and the
		/// Java object is made for the Java type registered for that subclass.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CdpModuleConfig (string moduleApplicationId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";

			// A Handle that is already set means Java created the object first and is now
			// activating this managed peer, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a new Java copy of the string; the finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_moduleApplicationId = JNIEnv.NewString (moduleApplicationId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_moduleApplicationId);
				var __rm = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// For a subclass type, StartCreateInstance only allocates the Java object, and
				// FinishCreateInstance then runs its constructor. Attaching the handle in between
				// lets any call that the constructor makes into managed code find this peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_moduleApplicationId);
			}
		}

		/// <summary>
		/// Delegate built on the first request and reused afterwards; the runtime asks for it by
		/// the handler name in ModuleApplicationId's Register attribute when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate? cb_getModuleApplicationId;
#pragma warning disable 0169
		static Delegate GetGetModuleApplicationIdHandler ()
		{
			if (cb_getModuleApplicationId == null)
				cb_getModuleApplicationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleApplicationId);
			return cb_getModuleApplicationId;
		}

		/// <summary>
		/// Runs when Java calls getModuleApplicationId on an object backed by a managed override.
		/// It finds the existing peer without taking over Java's reference, reads the property, and
		/// returns a new local Java string for Java to own.
		/// </summary>
		static IntPtr n_GetModuleApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModuleApplicationId);
		}
#pragma warning restore 0169

		public virtual unsafe string ModuleApplicationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/class[@name='CdpModuleConfig']/method[@name='getModuleApplicationId' and count(parameter)=0]"
			[Register ("getModuleApplicationId", "()Ljava/lang/String;", "GetGetModuleApplicationIdHandler")]
			get {
				// Cache key made of the Java method name, a dot, and the JNI signature.
				const string __id = "getModuleApplicationId.()Ljava/lang/String;";
				try {
					var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// the text has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazily built callback pattern as cb_getModuleApplicationId, here for
		/// getModuleIdentifier.
		/// </summary>
		static Delegate? cb_getModuleIdentifier;
#pragma warning disable 0169
		static Delegate GetGetModuleIdentifierHandler ()
		{
			if (cb_getModuleIdentifier == null)
				cb_getModuleIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleIdentifier);
			return cb_getModuleIdentifier;
		}

		static IntPtr n_GetModuleIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the identifier's Java object.
			return JNIEnv.ToLocalJniHandle (__this.ModuleIdentifier);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier ModuleIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/class[@name='CdpModuleConfig']/method[@name='getModuleIdentifier' and count(parameter)=0]"
			[Register ("getModuleIdentifier", "()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;", "GetGetModuleIdentifierHandler")]
			get {
				const string __id = "getModuleIdentifier.()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;";
				try {
					var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed wrapper for the returned Java object, reusing
					// one that already exists for the same instance, and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a plain value, so no reference is created or freed in either
			// direction.
			return __this.Version;
		}
#pragma warning restore 0169

		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/class[@name='CdpModuleConfig']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				try {
					var __ret = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for init, used when a managed subclass implements Init and Java calls
		/// it.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler ()
		{
			if (cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ == null)
				cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_);
			return cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_;
		}

		static void n_Init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_components, IntPtr native_listener)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument handle is looked up with DoNotTransfer because JNI owns these
			// references for the length of the call; a null handle yields a null wrapper.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents? components = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents> (native_components, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The ! marks only silence nullable warnings; a null Java argument still reaches Init
			// as null.
			__this.Init (context!, components!, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/class[@name='CdpModuleConfig']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.mellevex.MelleVexComponents'] and parameter[3][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleReadyListener']]"
		[Register ("init", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V", "GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler")]
		public abstract void Init (global::Android.Content.Context? context, global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents? components, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener);

	}

	/// <summary>
	/// Concrete wrapper the runtime can create when a Java CdpModuleConfig whose class has no
	/// managed type reaches managed code, because the abstract base cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleConfig", DoNotGenerateAcw=true)]
	internal class CdpModuleConfigInvoker : CdpModuleConfig {
		public CdpModuleConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType equals this type and the inherited calls
		/// such as ModuleApplicationId dispatch virtually to the Java object's actual class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleConfig", typeof (CdpModuleConfigInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "The base class is braced for the access.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The base class is braced for the access.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "The base class is braced for the access.")]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("init", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V", "GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler")]
		public override unsafe void Init (global::Android.Content.Context? context, global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents? components, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener)
		{
			const string __id = "init.(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V";
			try {
				// A null argument is passed as a Java null. A non-null argument must be a
				// Java.Lang.Object; for the listener in particular, an implementation that is not
				// one makes the cast throw InvalidCastException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((components == null) ? IntPtr.Zero : ((global::Java.Lang.Object) components).Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// InvokeAbstractVoidMethod always dispatches virtually, so the call reaches the
				// init that the Java object's own class implements.
				JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the three wrappers reachable until the JNI call returns, so a finalizer
				// cannot release their Java references while Java is still using the raw handles.
				GC.KeepAlive (context);
				GC.KeepAlive (components);
				GC.KeepAlive (listener);
			}
		}

	}
}
