/*
 * Adapts a C# event handler to the Java MelleVexReadyListener interface. The constructor creates
 * the Java side of the object under its mono/ registered name. When Java calls Ready, the received
 * SDK object is wrapped in MelleVexReadyEventArgs and Handler is raised with the sender that was
 * given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex {
	/// <summary>
	/// Carries the SDK object from Ready to subscribers; Sdk is null when Java passed null.
	/// </summary>
	public class MelleVexReadyEventArgs : global::System.EventArgs {
		public MelleVexReadyEventArgs (global::Com.Salesforce.Marketingcloud.Mellevex.SFSdk? sdk)
		{
			this.sdk = sdk;
		}
		
		global::Com.Salesforce.Marketingcloud.Mellevex.SFSdk? sdk;
		public global::Com.Salesforce.Marketingcloud.Mellevex.SFSdk? Sdk {
			get { return sdk; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/salesforce/marketingcloud/mellevex/MelleVexReadyListenerImplementor")]
	internal sealed class IMelleVexReadyListenerImplementor : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListener {
		object sender;
		public EventHandler<global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexReadyEventArgs>? Handler;
		
		public IMelleVexReadyListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/salesforce/marketingcloud/mellevex/MelleVexReadyListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.SFSdk? sdk)
		{
			// Handler is copied to a local first, so a removal between the null check and the call
			// cannot leave a null delegate to invoke.
			EventHandler<global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexReadyEventArgs>? h = Handler;
			if (h != null)
				h (sender, new MelleVexReadyEventArgs (sdk));
		}
		/// <summary>
		/// Reports whether no handler remains on this listener.
		/// </summary>
		internal static bool __IsEmpty (IMelleVexReadyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
