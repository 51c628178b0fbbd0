/*
 * Lets managed code and Java share a Java interface with two read-only members: a module identity
 * and a JSON state object. IModuleInterface is the managed side of that interface.
 * IModuleInterfaceInvoker wraps an existing Java object after checking that its class implements
 * the interface, keeps a global reference to that concrete class, and looks up each getter's
 * method ID on first use. The static n_ methods serve Java calls into a managed implementation,
 * turning the returned managed objects into local JNI references.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleInterface']"
	[Register ("com/salesforce/marketingcloud/mellevex/modules/ModuleInterface", "", "Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterfaceInvoker")]
	[global::System.Runtime.CompilerServices.TypeForwardedFrom ("Xamarin.Android.Salesforce.MarketingCloud.Mellevex, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
	public partial interface IModuleInterface : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleInterface']/method[@name='getModuleIdentity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getModuleIdentity", "()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;", "GetGetModuleIdentityHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterfaceInvoker, MelleVex.Android, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity ModuleIdentity { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/interface[@name='ModuleInterface']/method[@name='getState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getState", "()Lorg/json/JSONObject;", "GetGetStateHandler:Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterfaceInvoker, MelleVex.Android, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		global::Org.Json.JSONObject? State { get; }

	}

	/// <summary>
	/// Only wraps Java objects that already exist; no Java class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/ModuleInterface", DoNotGenerateAcw=true)]
	internal class IModuleInterfaceInvoker : global::Java.Lang.Object, IModuleInterface {
		/// <summary>
		/// Global reference to the instance's concrete class. Method IDs come from it, and Dispose
		/// frees it.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/ModuleInterface", typeof (IModuleInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the object against the interface class, not the instance class, so any
			// implementing class is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.mellevex.modules.ModuleInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, as the base constructor argument. Only after it passes is the class
		/// fetched as a local reference, promoted to a global one and the local one freed.
		/// </summary>
		public IModuleInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getModuleIdentity;
		/// <summary>
		/// Named by the Register attribute on ModuleIdentity. The delegate is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate GetGetModuleIdentityHandler ()
		{
			if (cb_getModuleIdentity == null)
				cb_getModuleIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleIdentity);
			return cb_getModuleIdentity;
		}

		static IntPtr n_GetModuleIdentity (IntPtr jnienv, IntPtr native__this)
		{
			IModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own, or zero if the implementation
			// returned null.
			return JNIEnv.ToLocalJniHandle (__this.ModuleIdentity);
		}

		IntPtr id_getModuleIdentity;
		public global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity ModuleIdentity {
			get {
				// Looked up once per instance against class_ref and reused on later reads.
				if (id_getModuleIdentity == IntPtr.Zero)
					id_getModuleIdentity = JNIEnv.GetMethodID (class_ref, "getModuleIdentity", "()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;");
				// TransferLocalRef hands the returned local reference to the wrapper. The ! only
				// matches the non-nullable declared type; no null check is made.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity> (JNIEnv.CallObjectMethod  (Handle, id_getModuleIdentity), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getState;
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			IModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null State becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}

		IntPtr id_getState;
		public global::Org.Json.JSONObject? State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lorg/json/JSONObject;");
				// Unlike ModuleIdentity, a null result is passed through as null, as the nullable
				// type allows.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
