/*
 * Lets managed code call a Java object that implements MelleVexReadyListener, and routes Java
 * calls to ready into managed implementations. For outgoing calls, the constructor validates the
 * handle and holds the object's class with a global reference. Ready resolves the ready method ID
 * against that class once and passes the SDK peer as a single JNI argument. For incoming calls,
 * GetReady…Handler hands out one cached delegate around n_Ready…, which finds the managed listener
 * and the SDK peer for the two handles and calls Ready on the listener. Dispose frees the held
 * class reference.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='MelleVexReadyListener']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Interfaces must be named consistently with the Android API.")]
	[Register ("com/salesforce/marketingcloud/mellevex/MelleVexReadyListener", DoNotGenerateAcw=true)]
	internal class IMelleVexReadyListenerInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/mellevex/MelleVexReadyListener", typeof (IMelleVexReadyListenerInvoker));

		/// <summary>
		/// Handle of the interface class, read only by Validate; method lookups use class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// The object's concrete class from the constructor, so the runtime sees the real type
			// rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}



		/// <summary>
		/// Wraps a raw handle as IMelleVexReadyListener; transfer decides who frees the JNI
		/// reference.
		/// </summary>
		public static new global::Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an MelleVexReadyListener throws
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.mellevex.MelleVexReadyListener"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference taken in the constructor and zeroes the field so it
			// is never deleted twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference created in the constructor and released in Dispose; ThresholdClass and
		/// the ready method lookup both depend on it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared across instances and filled on the first handler request.
		/// </summary>
		static Delegate? cb_ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_;
#pragma warning disable CS0169
		/// <summary>
		/// Zero until the first Ready call on this instance resolves it.
		/// </summary>
		IntPtr id_ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_;

		public IMelleVexReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and becomes invalid when the JNI
			// frame ends, so a global copy is kept and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Required to ensure XA and Android.Runtime.JNINativeWrapper.CreateDelegate callbacks are initialized.")]
		static Delegate GetReady_Lcom_salesforce_marketingcloud_mellevex_MelleVex_Handler ()
		{
			// Only the first call builds the delegate; every later call returns the same stored
			// delegate.
			if (cb_ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_ is null)
				cb_ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_);
			return cb_ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_;
		}

		/// <summary>
		/// Java enters here when ready(MelleVex) is dispatched to a managed implementation.
		/// </summary>
		static void n_Ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdk)
		{
			// The Java this reference is borrowed, so DoNotTransfer leaves it with the caller.
			global::Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListener __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's MelleVex maps to managed SFSdk. Ready accepts null, so a null Java argument is
			// passed through rather than rejected.
			global::Com.Salesforce.Marketingcloud.Mellevex.SFSdk? sdk = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.SFSdk> (native_sdk, JniHandleOwnership.DoNotTransfer);
			__this.Ready (sdk);
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='MelleVexReadyListener']/method[@name='ready' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.MelleVex']]"
		public unsafe void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.SFSdk? sdk)
		{
			// The method ID is resolved once per instance. The signature names the Java type
			// MelleVex, not the managed SFSdk.
			if (id_ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_ == IntPtr.Zero)
				id_ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_ = JNIEnv.GetMethodID (class_ref, "ready", "(Lcom/salesforce/marketingcloud/mellevex/MelleVex;)V");
			// One stack slot holds the single sdk argument; it only has to live until
			// CallVoidMethod returns, which happens before this method ends.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sdk);
			JNIEnv.CallVoidMethod (Handle, id_ready_Lcom_salesforce_marketingcloud_mellevex_MelleVex_, __args);
		}

	}
}
