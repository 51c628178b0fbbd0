/*
 * Exposes an abstract Java module class to managed code, with two abstract read-only members: the
 * module's identity and its state as an org.json JSONObject. A managed subclass is created with
 * the parameterless constructor, which builds its Java object, and overrides both properties. Java
 * calls to getModuleIdentity and getState then reach those overrides through the static n_
 * callbacks named in the Register attributes. When Java hands managed code an instance whose class
 * has no managed type, the invoker wraps it and forwards both getters to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/class[@name='CdpModuleInterface']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleInterface", DoNotGenerateAcw=true)]
	public abstract class CdpModuleInterface : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface {
		/// <summary>
		/// JNI lookup cache for the Java class; the base type's members resolve their methods and
		/// class handle through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleInterface", typeof (CdpModuleInterface));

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
		/// Used with ThresholdType by the runtime to choose between virtual and non-virtual Java
		/// dispatch for calls made from this type.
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
		/// Wraps an existing Java object; the invoker's constructor comes through here.
		/// </summary>
		protected CdpModuleInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first request for the handler named in ModuleIdentity's Register
		/// attribute, then reused.
		/// </summary>
		static Delegate? cb_getModuleIdentity;
#pragma warning disable 0169
		static Delegate GetGetModuleIdentityHandler ()
		{
			if (cb_getModuleIdentity == null)
				cb_getModuleIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleIdentity);
			return cb_getModuleIdentity;
		}

		static IntPtr n_GetModuleIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed override and returns a new local reference to its Java object; the
			// peer lookup uses DoNotTransfer because Java still owns native__this.
			return JNIEnv.ToLocalJniHandle (__this.ModuleIdentity);
		}
#pragma warning restore 0169

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp.CdpModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetModuleIdentity: the JSONObject from the override goes back to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/class[@name='CdpModuleInterface']/constructor[@name='CdpModuleInterface' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CdpModuleInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created the object first and is activating this peer; in that
			// case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Null arguments match the empty ()V signature. The object is allocated, the
				// handle is attached, and then the Java constructor runs, in that order, so
				// constructor callbacks into managed code find this peer.
				var __rm = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A subclass supplies the value, and Java reaches it through GetGetModuleIdentityHandler.
		/// </summary>
		public abstract global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity ModuleIdentity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/class[@name='CdpModuleInterface']/method[@name='getModuleIdentity' and count(parameter)=0]"
			[Register ("getModuleIdentity", "()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;", "GetGetModuleIdentityHandler")] get;
		}

		/// <summary>
		/// The override's JSONObject is handed to Java by reference; nothing here copies it.
		/// </summary>
		public abstract global::Org.Json.JSONObject State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.cdp']/class[@name='CdpModuleInterface']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lorg/json/JSONObject;", "GetGetStateHandler")] get;
		}

	}

	/// <summary>
	/// Concrete wrapper for Java instances of this abstract class that have no managed subclass;
	/// both getters call the Java object's own implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleInterface", DoNotGenerateAcw=true)]
	internal class CdpModuleInterfaceInvoker : CdpModuleInterface {
		public CdpModuleInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so calls resolve against this Java class with the invoker as
		/// the threshold type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleInterface", typeof (CdpModuleInterfaceInvoker));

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

		public override unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity ModuleIdentity {
			[Register ("getModuleIdentity", "()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;", "GetGetModuleIdentityHandler")]
			get {
				const string __id = "getModuleIdentity.()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually and reaches whichever Java
					// subclass implements getModuleIdentity; GetObject then owns and releases the
					// returned local reference.
					var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe global::Org.Json.JSONObject State {
			[Register ("getState", "()Lorg/json/JSONObject;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lorg/json/JSONObject;";
				try {
					// Same as ModuleIdentity: a virtual call to getState, after which the
					// JSONObject wrapper takes over the returned local reference.
					var __rm = JniPeerMembers.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
