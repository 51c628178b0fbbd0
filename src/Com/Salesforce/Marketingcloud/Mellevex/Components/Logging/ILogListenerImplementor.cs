/*
 * Connects a Java log listener callback to a .NET event. The constructor creates the matching Java
 * peer through JNI. Each Out call from Java raises Handler with the stored sender and a new
 * LogEventArgs. __IsEmpty reports whether no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Logging {
	[global::Android.Runtime.Register ("mono/com/salesforce/marketingcloud/mellevex/components/logging/LogListenerImplementor")]
	internal sealed class ILogListenerImplementor : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListener {
		object sender;

		public ILogListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/salesforce/marketingcloud/mellevex/components/logging/LogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java-side construction that StartCreateInstance began in the base call,
			// using the same no-argument signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogEventArgs> Handler;
		public void Out (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel level, string tag, string message, global::Java.Lang.Throwable throwable)
		{
			// Copying to a local first means a handler removed after the null check is not then
			// called as null.
			global::System.EventHandler<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogEventArgs (level, tag, message, throwable));
		}

		internal static bool __IsEmpty (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.ILogListenerImplementor value)
		{
			// A null value throws NullReferenceException rather than returning true.
			return value.Handler == null;
		}
	}
}
