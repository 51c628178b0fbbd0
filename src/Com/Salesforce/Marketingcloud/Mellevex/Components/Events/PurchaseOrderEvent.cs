/*
 * Binds the Java PurchaseOrderEvent class to a sealed managed class that derives from the
 * OrderEvent binding. The static _members table is the single source for the JNI class handle, the
 * member metadata and the two threshold values. Because of this, the class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType properties all agree on the same Java class. Objects are
 * obtained only by wrapping an existing Java reference through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Events
{
    /// <java-name>com/salesforce/marketingcloud/mellevex/components/events/PurchaseOrderEvent</java-name>
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/PurchaseOrderEvent", DoNotGenerateAcw=true)]
    public sealed partial class PurchaseOrderEvent : global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.OrderEvent {
        /// <summary>
        /// Keyed by the exact JNI class name, which is resolved at run time; a mismatch with the
        /// Java class would surface only when the class is first looked up.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/PurchaseOrderEvent", typeof (PurchaseOrderEvent));

        /// <summary>
        /// Hides the OrderEvent class_ref so that handle requests made against this type resolve
        /// the PurchaseOrderEvent Java class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own _members makes inherited member lookups run against
        /// PurchaseOrderEvent rather than the parent Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a property and must start with an upper-case letter")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// The base binding compares the runtime type against ThresholdType and ThresholdClass to
        /// choose between non-virtual and virtual JNI calls; both must describe this class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a property and must start with an upper-case letter")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override unsafe nint ThresholdClass {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a property and must start with an upper-case letter")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps a Java object that already exists; the ownership mode says whether the passed
        /// reference is taken over, copied or left to the caller.
        /// </summary>
        internal PurchaseOrderEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
