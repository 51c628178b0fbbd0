/*
 * Exposes the Java library's BuildConfig class to managed code as a peer object, with its build
 * values copied in as C# constants so reading them needs no JNI call. One shared JniPeerMembers
 * object resolves the Java class by its JNI name and supplies the class handle, the member lookups
 * and the managed peer type that the base Java.Lang.Object machinery reads through the overridden
 * properties.
 */
namespace Com.Salesforce.Marketingcloud.Mellevex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for the type; class_ref, JniPeerMembers and ThresholdClass all read through
		/// this one field, so they all refer to the same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/mellevex/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer tells whether this peer
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Required to ensure XA and Android.Runtime.JNINativeWrapper.CreateDelegate callbacks are initialized.")]
		public unsafe BuildConfig ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, the handle is non-zero
			// and no second Java instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance builds the Java object through the no-argument constructor
				// signature "()V". SetHandle takes over the returned local reference, and
				// FinishCreateInstance must come after it so construction completes against this
				// peer.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// C# constants are copied into the code that reads them, so a different Java value takes
		/// effect only after this wrapper and its callers are rebuilt; Register names the Java
		/// field each one mirrors.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.salesforce.marketingcloud.mellevex";

		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "1.0.2";
	}
}
