/*
 * Lets managed code and Java share a Java interface with an application id, a module identifier,
 * an integer version and a three-argument Init call, with calls going both ways. IConfig is the
 * managed side of that interface. IConfigInvoker wraps a Java object that implements it. Its
 * constructor checks the object's class and keeps a global reference to that class, and each
 * property or Init call looks up its Java method ID on first use before calling through JNI. The
 * static n_ methods and their Get...Handler factories handle calls from Java into a managed
 * implementation: the runtime resolves the handler named in each Register attribute, and the n_
 * method turns raw handles into managed objects before calling the member.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']"
	[Register ("com/salesforce/marketingcloud/mellevex/modules/Config", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker")]
	[global::System.Runtime.CompilerServices.TypeForwardedFrom ("Xamarin.Android.Salesforce.MarketingCloud.Mellevex, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
	public partial interface IConfig : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']/method[@name='getModuleApplicationId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getModuleApplicationId", "()Ljava/lang/String;", "GetGetModuleApplicationIdHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Android, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		string ModuleApplicationId { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']/method[@name='getModuleIdentifier' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getModuleIdentifier", "()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;", "GetGetModuleIdentifierHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Android, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier? ModuleIdentifier { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']/method[@name='getVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Android, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int Version { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='Config']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.salesforce.marketingcloud.mellevex.MelleVexComponents'] and parameter[3][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleReadyListener']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V", "GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfigInvoker, MelleVex.Android, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		void Init (global::Android.Content.Context? context, global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents? components, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener);

	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java class is produced for this type, so it can only wrap
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/Config", DoNotGenerateAcw=true)]
	internal class IConfigInvoker : global::Java.Lang.Object, IConfig {
		/// <summary>
		/// Global reference to the wrapped instance's own runtime class, which can be an
		/// implementing class rather than the interface. Every method ID is looked up against it,
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the instance's concrete class from class_ref, not the interface class held
			// by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One per type. Its JniPeerType finds the interface class by its JNI name, which Validate
		/// reaches through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/Config", typeof (IConfigInvoker));

		static IntPtr java_class_ref {
			// Handle of the interface class itself, used only for the instance check. This is
			// different from class_ref, which holds the per-instance concrete class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer already registered for this handle, or makes a new one.
		/// transfer says whether the caller's reference is given up once the handle is wrapped.
		/// </summary>
		public static global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. An object that does not implement
			// the interface is therefore rejected with an InvalidCastException naming its real
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.mellevex.modules.Config"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose does not delete the same
			// global reference twice. The base class then releases the instance handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so it lasts across calls and threads,
			// and the local one is freed so it does not take up a local-table slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getModuleApplicationId;
		/// <summary>
		/// The interface's Register attribute names this factory. It wraps n_GetModuleApplicationId
		/// through JNINativeWrapper once, then returns the cached delegate on later requests.
		/// </summary>
		static Delegate GetGetModuleApplicationIdHandler ()
		{
			if (cb_getModuleApplicationId == null)
				cb_getModuleApplicationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleApplicationId);
			return cb_getModuleApplicationId;
		}

		static IntPtr n_GetModuleApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller and
			// must not be deleted here.
			IConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and hands its local
			// reference back to Java.
			return JNIEnv.NewString (__this.ModuleApplicationId);
		}

		IntPtr id_getModuleApplicationId;
		public string ModuleApplicationId {
			get {
				// Zero means the method ID has not been looked up yet. It is cached per instance
				// because it comes from this instance's class_ref.
				if (id_getModuleApplicationId == IntPtr.Zero)
					id_getModuleApplicationId = JNIEnv.GetMethodID (class_ref, "getModuleApplicationId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying its characters into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModuleApplicationId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getModuleIdentifier;
		static Delegate GetGetModuleIdentifierHandler ()
		{
			if (cb_getModuleIdentifier == null)
				cb_getModuleIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleIdentifier);
			return cb_getModuleIdentifier;
		}

		static IntPtr n_GetModuleIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			IConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the peer of the returned
			// object, or zero when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.ModuleIdentifier);
		}

		IntPtr id_getModuleIdentifier;
		public global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier? ModuleIdentifier {
			get {
				if (id_getModuleIdentifier == IntPtr.Zero)
					id_getModuleIdentifier = JNIEnv.GetMethodID (class_ref, "getModuleIdentifier", "()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;");
				// A zero return from Java becomes null. Otherwise the wrapper takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier> (JNIEnv.CallObjectMethod  (Handle, id_getModuleIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			IConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Ints cross JNI unchanged, so no conversion is needed either way.
			return __this.Version;
		}

		IntPtr id_getVersion;
		public int Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getVersion);
			}
		}

		static Delegate? cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_;
		static Delegate GetInit_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_Handler ()
		{
			if (cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ == null)
				cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_);
			return cb_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_;
		}

		static void n_Init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_components, IntPtr native_listener)
		{
			IConfig __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three argument handles are wrapped with DoNotTransfer because Java still owns
			// them. A zero handle becomes null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents? components = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents> (native_components, JniHandleOwnership.DoNotTransfer);
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Init (context, components, listener);
		}

		IntPtr id_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_;
		public unsafe void Init (global::Android.Content.Context? context, global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexComponents? components, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener? listener)
		{
			if (id_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V");
			// Three slots on the stack, filled in the same order as the parameters in the Java
			// descriptor. Changing that order would pass the arguments to the wrong parameters.
			JValue* __args = stackalloc JValue [3];
			// JValue stores each object's JNI handle, or zero for null, so null arguments reach
			// Java as null.
			__args [0] = new JValue (context);
			__args [1] = new JValue (components);
			__args [2] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_content_Context_Lcom_salesforce_marketingcloud_mellevex_MelleVexComponents_Lcom_salesforce_marketingcloud_mellevex_modules_ModuleReadyListener_, __args);
		}

	}
}
