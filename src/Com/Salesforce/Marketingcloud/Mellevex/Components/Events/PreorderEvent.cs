/*
 * Binds the Java PreorderEvent class to a sealed managed class derived from the OrderEvent
 * binding. Instances come only from the runtime wrapping an existing Java object through the
 * internal handle constructor. Every peer property reads the same static _members table. This
 * keeps the class handle, member metadata and threshold values tied to one Java class name.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Events
{
    /// <java-name>com/salesforce/marketingcloud/mellevex/components/events/PreorderEvent</java-name>
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/PreorderEvent", DoNotGenerateAcw=true)]
    public sealed partial class PreorderEvent : global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.OrderEvent {
        /// <summary>
        /// The string must match the Java class name exactly, because the JNI class lookup uses it
        /// at run time rather than being checked at compile time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/PreorderEvent", typeof (PreorderEvent));

        /// <summary>
        /// The 'new' modifier hides the inherited class_ref, so code in this assembly that asks for
        /// PreorderEvent's class handle gets this Java class rather than OrderEvent's.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// JniPeerMembers is overridden so that field and method access made through the base
        /// binding targets PreorderEvent instead of the parent Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a property and must start with an upper-case letter")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the base binding tell an instance of exactly this
        /// type from a managed subclass, which decides between non-virtual and virtual JNI
        /// dispatch.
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
        /// The constructor is internal and only passes the Java reference and its ownership mode to
        /// the base, so outside code cannot create an instance without a live Java object.
        /// </summary>
        internal PreorderEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
