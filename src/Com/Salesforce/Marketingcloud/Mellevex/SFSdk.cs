/*
 * Lets .NET call the static entry points of the Java MelleVex class and the one instance method on
 * its objects. Each call looks up its Java method by name and descriptor through the shared
 * _members table, packs the arguments into a stack array of JNI values, and keeps the managed
 * arguments alive until Java returns. A .NET caller gets an SFSdk only as a wrapped Java object,
 * since its one constructor is internal and takes a handle. One such object arrives, for example,
 * as the argument of IMelleVexReadyListener.Ready, and RequestModule must be called on one. The
 * EventHandler overloads wrap a .NET delegate in a listener object that Java can call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex {

	/// <summary>
	/// The SDK's entry point, the Java class MelleVex; the managed name differs from the Java one.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='MelleVex']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/MelleVex", DoNotGenerateAcw=true)]
	public sealed partial class SFSdk : global::Java.Lang.Object {
		/// <summary>
		/// Shared table bound to the Java class MelleVex by its JNI name; every static and instance
		/// call below resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/MelleVex", typeof (SFSdk));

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
			// ThresholdClass and ThresholdType let the runtime tell this type from a .NET
			// subclass; SFSdk is sealed, so the object's type always matches.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The SDK object is made on the Java side; the runtime wraps it when it reaches .NET.
		/// </summary>
		internal SFSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='MelleVex']/method[@name='configure' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;? extends com.salesforce.marketingcloud.mellevex.modules.Config&gt;']]"
		/// <summary>
		/// Starts the SDK with the given module configs; each config's Init reports its module to the
		/// listener it is handed.
		/// </summary>
		[global::Android.Runtime.Register ("configure", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public static unsafe void Configure (global::Android.Content.Context context, IList<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig> moduleConfigs)
		{
			// The key joins the Java name to its JNI descriptor, so an overloaded Java name still
			// maps to one method, and the table caches the looked-up ID under that key.
			const string __id = "configure.(Landroid/content/Context;Ljava/util/List;)V";
			// Turns the managed list into a JNI local reference to a Java list; this method owns
			// that reference and must free it.
			IntPtr native_moduleConfigs = global::Android.Runtime.JavaList<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IConfig>.ToLocalJniHandle (moduleConfigs);
			try {
				// Stack space for the two arguments, in the order the descriptor lists them:
				// Context, then List.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as null; otherwise the Java handle of its
				// wrapper is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_moduleConfigs);
				// This is a static call, so no receiver object is passed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The reference is freed whether or not the Java call throws, so repeated calls do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_moduleConfigs);
				// Keeps both wrappers reachable until after the call, so the GC cannot finalize
				// them and release the Java objects while Java still uses the handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (moduleConfigs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='MelleVex']/method[@name='getInitializationState' and count(parameter)=0]"
		public static unsafe global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState InitializationState {
			[global::Android.Runtime.Register ("getInitializationState", "()Lcom/salesforce/marketingcloud/mellevex/InitializationState;", "")]
			get {
				const string __id = "getInitializationState.()Lcom/salesforce/marketingcloud/mellevex/InitializationState;";
				// The method takes no arguments, so null is passed for the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the returned wrapper take over the local reference; the !
				// only asserts non-null to the compiler and adds no check.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='MelleVex']/method[@name='getInitializationStatus' and count(parameter)=0]"
		/// <summary>
		/// Null until initialization ends; then Success or Failure.
		/// </summary>
		public static unsafe global::Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatus? InitializationStatus {
			[global::Android.Runtime.Register ("getInitializationStatus", "()Lcom/salesforce/marketingcloud/mellevex/InitializationStatus;", "")]
			get {
				const string __id = "getInitializationStatus.()Lcom/salesforce/marketingcloud/mellevex/InitializationStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// There is no ! here, unlike in InitializationState, so a Java null comes back as
				// a C# null; a non-null Java object typed as the interface is wrapped by the
				// invoker class named on IInitializationStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.IInitializationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='MelleVex']/method[@name='requestSdk' and count(parameter)=1 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.MelleVexReadyListener']]"
		/// <summary>
		/// The listener gets the SDK at once when it is ready, else when it becomes ready; never after
		/// a failed initialization.
		/// </summary>
		[global::Android.Runtime.Register ("requestSdk", "(Lcom/salesforce/marketingcloud/mellevex/MelleVexReadyListener;)V", "")]
		public static unsafe void RequestSdk (global::Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListener listener)
		{
			const string __id = "requestSdk.(Lcom/salesforce/marketingcloud/mellevex/MelleVexReadyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must derive from Java.Lang.Object, because the cast used to reach
				// Handle throws InvalidCastException for any other implementation.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener reachable until Java has taken the argument.
				global::System.GC.KeepAlive (listener);
			}
		}

		public static void RequestSdk (EventHandler<global::Com.Salesforce.Marketingcloud.Mellevex.MelleVexReadyEventArgs> handler)
		{
			// The static call has no instance to pass, so typeof(SFSdk) goes to the implementor,
			// where the RequestModule overload passes this.
			RequestSdk (new global::Com.Salesforce.Marketingcloud.Mellevex.IMelleVexReadyListenerImplementor (typeof (SFSdk)) { Handler = handler });
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='MelleVex']/method[@name='requestModule' and count(parameter)=2 and parameter[1][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleIdentifier'] and parameter[2][@type='com.salesforce.marketingcloud.mellevex.modules.ModuleReadyListener']]"
		/// <summary>
		/// The listener gets the ready module with that identifier; a module that was not configured
		/// is refused.
		/// </summary>
		[global::Android.Runtime.Register ("requestModule", "(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V", "")]
		public unsafe void RequestModule (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier moduleIdentifier, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListener listener)
		{
			const string __id = "requestModule.(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null identifier or listener is passed to Java as null; a non-null listener
				// must derive from Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((moduleIdentifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleIdentifier).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls MelleVex's own requestModule on this object without virtual dispatch;
				// SFSdk is sealed, so no .NET override can exist.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (moduleIdentifier);
				global::System.GC.KeepAlive (listener);
			}
		}

		public void RequestModule (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier moduleIdentifier, EventHandler<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleReadyEventArgs> handler)
		{
			// Wraps the handler with this as the implementor's argument, then goes through the
			// listener overload above.
			RequestModule (moduleIdentifier, new global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleReadyListenerImplementor (this) { Handler = handler });
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='MelleVex.Companion']"
		[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/MelleVex$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate table for the nested Java class MelleVex$Companion; it is not shared with
			/// SFSdk.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/MelleVex$Companion", typeof (Companion));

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

			/// <summary>
			/// Only wraps a Java object the runtime hands over; no members of this nested class are
			/// exposed.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
