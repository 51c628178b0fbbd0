/*
 * Binds the Java QuickViewCatalogEvent class to a sealed managed class that derives from the
 * CatalogEvent binding rather than the OrderEvent one. All peer properties read one static
 * _members table. So the class handle, the member metadata and the dispatch thresholds all refer
 * to the same Java class name. New instances are never built here; the internal constructor only
 * wraps a Java reference handed over by the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Events
{
    /// <java-name>com/salesforce/marketingcloud/mellevex/components/events/QuickViewCatalogEvent</java-name>
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/QuickViewCatalogEvent", DoNotGenerateAcw=true)]
    public sealed partial class QuickViewCatalogEvent : global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.CatalogEvent {
        /// <summary>
        /// The JNI class name must match the Java class exactly, since it is looked up at run time;
        /// the managed type recorded beside it is what ThresholdType later returns.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/QuickViewCatalogEvent", typeof (QuickViewCatalogEvent));

        /// <summary>
        /// Hides the CatalogEvent class_ref so code asking this type for its class handle gets the
        /// QuickViewCatalogEvent Java class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding JniPeerMembers points the member access inherited from CatalogEvent at this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a property and must start with an upper-case letter")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the base binding see whether an instance is exactly
        /// this type, which selects non-virtual JNI dispatch, or a managed subclass, which selects
        /// virtual dispatch.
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
        /// Passes the Java reference and its ownership mode to CatalogEvent unchanged; the mode
        /// decides whether the runtime takes over, copies or leaves the reference.
        /// </summary>
        internal QuickViewCatalogEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
