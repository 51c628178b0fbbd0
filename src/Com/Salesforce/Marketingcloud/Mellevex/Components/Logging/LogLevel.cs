/*
 * Exposes a Java logging-level enum to managed code through JNI. Each static property reads the
 * Java static field of the same name and wraps the returned reference in a managed LogLevel. A
 * single static peer-member table, keyed by the Java class path, is shared by the field reads, the
 * static method calls and the threshold overrides, so every lookup resolves against one Java
 * class. ValueOf and Values forward to the enum's own Java static methods and convert their
 * results back to managed objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Logging {
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/logging/LogLevel", DoNotGenerateAcw=true)]
	public sealed class LogLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Field and method lookups resolve through this class path, so it must match the Java
		/// class exactly; typeof(LogLevel) ties the table to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/logging/LogLevel", typeof (LogLevel));

		[global::Android.Runtime.Register ("DEBUG")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel Debug {
			get {
				// The key is the field name followed by its JNI type signature. TransferLocalRef
				// hands the local reference to the wrapper, so no explicit delete follows, and
				// each access performs a fresh JNI read.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel> (_members.StaticFields.GetObjectValue ("DEBUG.Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel> (_members.StaticFields.GetObjectValue ("NONE.Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WARN")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel Warn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel> (_members.StaticFields.GetObjectValue ("WARN.Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over
		/// ownership of that handle.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;", "")]
		public static new unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel ValueOf (string? value)
		{
			// Creates a JNI local reference for the string, which the finally block deletes so
			// local references do not pile up across repeated calls.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// A one-slot stack buffer holds the single string argument for the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf matches only an exact constant name, so "WARN" yields Warn
				// while "warn" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;", "")]
		public static new unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;", null);
				// Copies the Java array into a managed LogLevel array and takes ownership of the
				// array's local reference.
				return (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Salesforce.Marketingcloud.Mellevex.Components.Logging.LogLevel));
			} finally {
			}
		}
	}
}
