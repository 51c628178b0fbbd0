/*
 * Gives managed code a concrete wrapper for Java objects of the Java OrderEvent class when no more
 * specific managed subclass applies. The wrapper adds no behaviour of its own. It supplies the
 * peer metadata that the inherited binding uses to resolve the Java class and dispatch calls. It
 * also supplies the handle constructor through which the runtime wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Events
{
    /// <java-name>com/salesforce/marketingcloud/mellevex/components/events/OrderEvent</java-name>
    [global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/events/OrderEvent", DoNotGenerateAcw=true)]
    internal partial class OrderEventInvoker : global::Com.Salesforce.Marketingcloud.Mellevex.Components.Events.OrderEvent {
        /// <summary>
        /// Member lookups are resolved against the Java OrderEvent class by name, while
        /// typeof(OrderEventInvoker) is recorded as the managed peer type, so ThresholdType reports
        /// this invoker rather than its base class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/events/OrderEvent", typeof (OrderEventInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a property and must start with an upper-case letter")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// ThresholdType lets the base binding check whether an instance is exactly this type or a
        /// managed subclass, which decides how JNI calls are dispatched.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is a property and must start with an upper-case letter")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer tells the runtime
        /// whether to take over, copy or leave the passed JNI reference.
        /// </summary>
        public OrderEventInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
    }
}
