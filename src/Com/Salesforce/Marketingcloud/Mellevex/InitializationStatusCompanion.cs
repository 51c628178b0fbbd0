/*
 * Wraps the Java companion object nested in InitializationStatus, which is reached through
 * InitializationStatus.Companion. It repeats the FAILURE and SUCCESS values as C# constants so
 * callers can compare a status code without an instance or a JNI call. Its Java class is resolved
 * through one shared JniPeerMembers object keyed by the nested name
 * InitializationStatus$Companion.
 */
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='InitializationStatus.Companion']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Types must be named consistently with the Android API.")]
	[Register ("com/salesforce/marketingcloud/mellevex/InitializationStatus$Companion", DoNotGenerateAcw=true)]
	public sealed class InitializationStatusCompanion : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// In JNI naming, $ separates a nested class from its outer class, so the lookup needs this
		/// exact form.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/mellevex/InitializationStatus$Companion", typeof (InitializationStatusCompanion));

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
		/// Only the runtime builds instances, by wrapping the existing Java companion object.
		/// </summary>
		internal InitializationStatusCompanion (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same values as InitializationStatus.Failure and Success, -1 and 1; for example, a Status
		/// of -1 read from IInitializationStatus equals this Failure.
		/// </summary>
		[global::Android.Runtime.Register ("FAILURE")]
		public const int Failure = -1;

		[global::Android.Runtime.Register ("SUCCESS")]
		public const int Success = 1;
	}
}
