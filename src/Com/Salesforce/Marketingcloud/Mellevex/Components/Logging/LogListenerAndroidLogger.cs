/*
 * Binds a concrete Java LogListener implementation as a sealed managed peer. Its Out method calls
 * the Java out method directly instead of dispatching through an interface. The method is looked
 * up in the class's JniPeerMembers by a single name-and-signature key. A null level or throwable
 * goes to Java as a zero handle. The tag and message are copied into JNI strings, which are always
 * deleted after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Logging {

	/// <summary>
	/// The listener a new Logger starts with, the Java class LogListener$AndroidLogger: it writes
	/// each message to Android's log. Java makes it; the runtime wraps it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='LogListener.AndroidLogger']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/logging/LogListener$AndroidLogger", DoNotGenerateAcw=true)]
	public sealed class LogListenerAndroidLogger : global::Java.Lang.Object, ILogListener {
		/// <summary>
		/// This table is keyed by the JNI name with $ for the nested class. Out resolves its method
		/// through this table rather than through a cached field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/logging/LogListener$AndroidLogger", typeof (LogListenerAndroidLogger));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LogListenerAndroidLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.components.logging']/class[@name='LogListener.AndroidLogger']/method[@name='out' and count(parameter)=4]"
		[Register ("out", "(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe void Out (LogLevel level, string tag, string message, global::Java.Lang.Throwable throwable)
		{
			// The key is the Java method name, a dot, then the JNI signature. The member table
			// uses it to find and cache the method ID.
			const string __id = "out.(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null level becomes IntPtr.Zero, so Java receives null instead of a managed
				// exception being thrown here.
				__args [0] = new JniArgumentValue ((level == null) ? IntPtr.Zero : level.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				__args [3] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				// The call is nonvirtual, so it always runs this Java class's own out method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
				// Only the raw handles were passed to Java. KeepAlive stops level and throwable
				// from being collected, and their handles released, before the call returns.
				global::System.GC.KeepAlive (level);
				global::System.GC.KeepAlive (throwable);
			}
		}
	}
}
