/*
 * Wraps the Java MelleVexComponents class for .NET with no callable members of its own, so Java
 * instances of it can be held and passed around as typed managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='MelleVexComponents']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/MelleVexComponents", DoNotGenerateAcw=true)]
	public sealed class MelleVexComponents : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table shared by all instances and bound to the Java class by its JNI name;
		/// the members below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/MelleVexComponents", typeof (MelleVexComponents));

		internal static new IntPtr class_ref {
			// Raw JNI handle of the Java class, taken from the shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses ThresholdClass and ThresholdType to tell the bound type from a .NET
			// subclass when it chooses between virtual and non-virtual Java calls; this class is
			// sealed, so it has no such subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The SDK makes the components when it starts; the runtime wraps them for each module's Init.
		/// </summary>
		internal MelleVexComponents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
