/*
 * Binds a Java class to a managed peer type so .NET code can hold its instances; it adds no calls
 * of its own and only supplies the JNI lookup data that the Java.Lang.Object base uses.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex
{
    [Register("com/salesforce/marketingcloud/mellevex/MelleVexKt", DoNotGenerateAcw = true)]
    public sealed class MelleVexKt : Java.Lang.Object
    {
        /// <summary>
        /// Every property below reads from this one instance, so the class path and managed type
        /// are set only here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/salesforce/marketingcloud/mellevex/MelleVexKt", typeof(MelleVexKt));

        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java handle, and transfer decides how the JNI reference is owned.
        /// </summary>
        internal MelleVexKt(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
