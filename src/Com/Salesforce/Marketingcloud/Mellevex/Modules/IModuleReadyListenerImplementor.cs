/*
 * Turns calls on a Java-side module-ready listener into a .NET event. The constructor creates the
 * matching Java peer object through JNI. Each call to Ready then raises Handler with the stored
 * sender and a ModuleReadyEventArgs that carries the module, which may be null.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules
{
	[Register("mono/com/salesforce/marketingcloud/mellevex/modules/ModuleReadyListenerImplementor")]
	internal sealed partial class IModuleReadyListenerImplementor : global::Java.Lang.Object, IModuleReadyListener
	{
		object sender;
		public System.EventHandler<ModuleReadyEventArgs> Handler;

		/// <summary>
		/// The Java instance is started with the no-argument constructor signature. It is finished
		/// only after the base constructor has taken ownership of the local reference, so Handle is
		/// valid by the time FinishCreateInstance runs.
		/// </summary>
		public IModuleReadyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/salesforce/marketingcloud/mellevex/modules/ModuleReadyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public void Ready (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? module)
		{
			// Copying Handler to a local first means an unsubscribe between the null check and the
			// call cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ModuleReadyEventArgs (module));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns true when no handler is attached, so the listener has nothing to forward.
		/// </summary>
		internal static bool __IsEmpty (IModuleReadyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class ModuleReadyEventArgs : global::System.EventArgs
	{
		public ModuleReadyEventArgs (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? module)
		{
			this.module = module;
		}

		public global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? Module {
			get { return module; }
		}
		global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface? module;
	}
}
