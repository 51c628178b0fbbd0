/*
 * Exposes an abstract Java class to .NET so that a managed subclass can supply authentication
 * token headers when Java code asks for them. Each abstract member carries a Register attribute
 * naming a Get*Handler method. That method builds a delegate around the matching n_* method on
 * first use and then reuses it. The n_* method finds the managed object behind the Java reference,
 * calls the override, and hands any Kotlin Pair result back as a local JNI reference. The shared
 * _members table supplies the Java class name and managed type to every peer member.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Http
{
	[global::Android.Runtime.Register("com/salesforce/marketingcloud/mellevex/components/http/Authenticator", DoNotGenerateAcw=true)]
	public abstract class Authenticator : global::Java.Lang.Object {

		/// <summary>
		/// Each of these holds its delegate once the matching Get*Handler method has run for the
		/// first time, and stays null until then.
		/// </summary>
		static Delegate? cb_getCachedTokenHeader;
		static Delegate? cb_deleteCachedToken;
		static Delegate? cb_refreshAuthTokenHeader;

		/// <summary>
		/// Java reads this through getCachedTokenHeader, which n_GetCachedTokenHeader forwards to
		/// the managed override.
		/// </summary>
		public abstract global::Kotlin.Pair CachedTokenHeader {
			[global::Android.Runtime.Register ("getCachedTokenHeader", "()Lkotlin/Pair;", "GetGetCachedTokenHeaderHandler")]
			get;
		}

		/// <summary>
		/// A managed subclass implements this, and Java calls reach it through n_DeleteCachedToken.
		/// </summary>
		[global::Android.Runtime.Register ("deleteCachedToken", "()V", "GetDeleteCachedTokenHandler")]
		public abstract void DeleteCachedToken ();

		[global::Android.Runtime.Register ("refreshAuthTokenHeader", "()Lkotlin/Pair;", "GetRefreshAuthTokenHeaderHandler")]
		public abstract global::Kotlin.Pair RefreshAuthTokenHeader ();

		/// <summary>
		/// Gives the JNI handle of the Java class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, and transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected Authenticator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Authenticator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer handle is already set, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle must be set before FinishCreateInstance runs the Java constructor,
				// and GetType lets a subclass get its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetCachedTokenHeaderHandler ()
		{
			// The delegate is built on the first request and reused after that.
			if (cb_getCachedTokenHeader == null)
				cb_getCachedTokenHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCachedTokenHeader);
			return cb_getCachedTokenHeader;
		}

		static IntPtr n_GetCachedTokenHeader (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native__this reference owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Mellevex.Components.Http.Authenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CachedTokenHeader);
		}

		static Delegate GetDeleteCachedTokenHandler ()
		{
			if (cb_deleteCachedToken == null)
				cb_deleteCachedToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCachedToken);
			return cb_deleteCachedToken;
		}

		static void n_DeleteCachedToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Mellevex.Components.Http.Authenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteCachedToken ();
		}

		static Delegate GetRefreshAuthTokenHeaderHandler ()
		{
			if (cb_refreshAuthTokenHeader == null)
				cb_refreshAuthTokenHeader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RefreshAuthTokenHeader);
			return cb_refreshAuthTokenHeader;
		}

		/// <summary>
		/// This follows the same path as n_GetCachedTokenHeader, but calls RefreshAuthTokenHeader
		/// instead.
		/// </summary>
		static IntPtr n_RefreshAuthTokenHeader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Salesforce.Marketingcloud.Mellevex.Components.Http.Authenticator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RefreshAuthTokenHeader ());
		}

		/// <summary>
		/// Links the Java class name to this managed type, and every peer member reads from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/http/Authenticator", typeof (Authenticator));
	}
}
