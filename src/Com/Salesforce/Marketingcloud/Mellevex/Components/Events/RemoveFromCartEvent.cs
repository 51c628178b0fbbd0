/*
 * Binds the Java RemoveFromCartEvent class to a sealed managed class derived from the CartEvent
 * binding. A single static _members table feeds every peer property. As a result, the class
 * handle, the member lookups and the dispatch thresholds cannot point at different Java classes.
 * Instances exist only as wrappers around Java objects, passed in through the internal handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Events
{
    /// <java-name>com/salesforce/marketingcloud/mellevex/components/events/RemoveFromCartEvent</java-name>
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/RemoveFromCartEvent", DoNotGenerateAcw=true)]
    public sealed partial class RemoveFromCartEvent : global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.CartEvent {
        /// <summary>
        /// Resolution against the Java class happens at run time from this exact name;
        /// typeof(RemoveFromCartEvent) becomes the managed peer type returned by ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/RemoveFromCartEvent", typeof (RemoveFromCartEvent));

        /// <summary>
        /// The 'new' modifier hides CartEvent's class_ref, so handle requests through this type
        /// resolve RemoveFromCartEvent's Java class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes member access inherited from CartEvent target
        /// RemoveFromCartEvent.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a property and must start with an upper-case letter")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// The base binding compares an instance's runtime type with these thresholds to choose
        /// non-virtual or virtual JNI calls, so both must name this class.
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
        /// Wraps an existing Java object; the transfer mode controls whether the passed JNI
        /// reference is taken over, copied or left untouched.
        /// </summary>
        internal RemoveFromCartEvent (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
