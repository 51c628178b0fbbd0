/*
 * Mirrors the Java enum InitializationState as a managed Java.Lang.Enum subclass that exposes four
 * constants: None, Initializing, Ready and Error. On every access, each constant property reads
 * the Java static field by name and signature through the shared _members object and returns the
 * managed peer, with no caching on the managed side. ValueOf and Values call the Java enum's
 * static valueOf and values methods in the same way: a string goes in, and an array of peers comes
 * out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='InitializationState']"
	[Register ("com/salesforce/marketingcloud/mellevex/InitializationState", DoNotGenerateAcw=true)]
	public sealed class InitializationState : global::Java.Lang.Enum {

		/// <summary>
		/// Handle of the Java enum class, taken from _members rather than stored in a field.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolved by JNI name; every static field read and static method call in this class goes
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/salesforce/marketingcloud/mellevex/InitializationState", typeof (InitializationState));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public		override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override	global::System.IntPtr ThresholdClass {
			// The same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java enum constant.
		/// </summary>
		internal InitializationState (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='InitializationState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/mellevex/InitializationState;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState ValueOf (string value)
		{
			// The Java string is a local reference owned by this method; the finally block deletes
			// it whether or not valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A name matching no constant makes Java's valueOf throw, and that surfaces as a
				// Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/mellevex/InitializationState;", __args);
				// TransferLocalRef gives the returned local reference to the peer lookup. For
				// example, ValueOf("READY") refers to the same Java constant as the Ready
				// property.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex']/class[@name='InitializationState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/salesforce/marketingcloud/mellevex/InitializationState;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState[] Values ()
		{
try {
				// Java's values() returns a fresh array on each call; GetArray takes over that
				// local array reference and copies its elements into a managed array of peers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/salesforce/marketingcloud/mellevex/InitializationState;", null);
				return (global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState));
			} finally {
			}
		}

		/// <summary>
		///  <para>Initialization failed while in the <see cref="Com.Salesforce.Marketingcloud.Mellevex.InitializationState.Initializing" />  state.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState Error {
			get {
				// The field is read again on every access; the name and type string must match the
				// Java declaration exactly or the lookup fails.
				var __v = _members.StaticFields.GetObjectValue ("ERROR.Lcom/salesforce/marketingcloud/mellevex/InitializationState;");
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		///  <para>The SDK is initializing with provided credentials and component configurations.</para>
		/// </summary>
		[global::Android.Runtime.Register ("INITIALIZING")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState Initializing {
			get {
				// Same lookup pattern as Error, with the returned local reference handed to the
				// peer lookup.
				var __v = _members.StaticFields.GetObjectValue ("INITIALIZING.Lcom/salesforce/marketingcloud/mellevex/InitializationState;");
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		///  <para>The SDK is not initialized and is not initializing.</para>
		/// </summary>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState None {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NONE.Lcom/salesforce/marketingcloud/mellevex/InitializationState;");
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		///  <para>The SDK has been initialized successfully.</para>
		/// </summary>
		[global::Android.Runtime.Register ("READY")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState Ready {
			get {
				var __v = _members.StaticFields.GetObjectValue ("READY.Lcom/salesforce/marketingcloud/mellevex/InitializationState;");
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.InitializationState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
