/*
 * Wraps a Java object that implements the InitializationStatus interface so managed code can read
 * its integer status through IInitializationStatus. The constructor first checks the handle
 * against the interface's Java class. It then keeps a global reference to the object's concrete
 * class, which the Status getter uses to resolve getStatus on first read and which Dispose
 * releases. n_GetStatus and its cached delegate handle the opposite direction: a Java call
 * reaching a managed implementation is routed to that object's Status property.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='InitializationStatus']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Interfaces must be named consistently with the Android API.")]
	[Register ("com/salesforce/marketingcloud/mellevex/InitializationStatus", DoNotGenerateAcw=true)]
	internal class IInitializationStatusInvoker : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatus {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/mellevex/InitializationStatus", typeof (IInitializationStatusInvoker));

		/// <summary>
		/// Handle of the interface's Java class, read only by Validate; the object's own class is
		/// kept separately in class_ref.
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
			// Returns the concrete class captured in the constructor rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}



		/// <summary>
		/// transfer decides whether the returned peer owns the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		public static new global::Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatus? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatus> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// InitializationStatus throws InvalidCastException before any peer exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.mellevex.InitializationStatus"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The global reference was made in the constructor; zeroing the field after deleting
			// it keeps a second Dispose from freeing it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global class reference owned by this instance, valid from construction until Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Shared by all instances and built by GetGetStatusHandler on first request.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable CS0169
		/// <summary>
		/// Per-instance cache of the getStatus method ID; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_getStatus;

		public IInitializationStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive the current JNI
			// frame, so it is copied to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Required to ensure XA and Android.Runtime.JNINativeWrapper.CreateDelegate callbacks are initialized.")]
		static Delegate GetGetStatusHandler ()
		{
			// Only the first call creates the delegate around n_GetStatus; later calls return the
			// stored one.
			if (cb_getStatus is null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native this reference belongs to the JNI caller and must
			// not be freed by the lookup.
			global::Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatus __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/interface[@name='InitializationStatus']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe int Status {
			get {
				// Resolved against class_ref on the first read and reused afterwards; the "()I"
				// signature means no arguments and an int result. For example, a result of 1
				// equals InitializationStatus.Success and -1 equals Failure.
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getStatus);
			}
		}

	}
}
