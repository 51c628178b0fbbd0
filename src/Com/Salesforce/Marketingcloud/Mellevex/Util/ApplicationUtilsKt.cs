/*
 * Gives managed code static access to the Java method orElse on a Kotlin file-level class. The
 * method takes any object and a zero-argument Kotlin function and returns an object. OrElse packs
 * both arguments as JNI handles, calls the static method through _members, wraps the result, and
 * then releases the temporary reference it made.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.util']/class[@name='ApplicationUtilsKt']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/util/ApplicationUtilsKt", DoNotGenerateAcw=true)]
	public sealed class ApplicationUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// The class handle resolved by _members. Static calls are made against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Internal, so instances only come from wrapping an existing Java reference.
		/// </summary>
		internal ApplicationUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/util/ApplicationUtilsKt", typeof (ApplicationUtilsKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.util']/class[@name='ApplicationUtilsKt']/method[@name='orElse' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("orElse", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute(new string[] { "R" })]
		public static unsafe global::Java.Lang.Object? OrElse (global::Java.Lang.Object? obj, global::Kotlin.Jvm.Functions.IFunction0? block)
		{
			// Creates a new local reference owned by this method. The finally block deletes it
			// whether or not the call throws.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				// block is passed by its existing Handle, with no new reference, so it is not
				// deleted afterwards. The cast throws if the implementation does not derive from
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The method is found by name plus descriptor, so the string must exactly match
				// the Java signature.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("orElse.(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				// Only raw handles went to Java, so these calls keep obj and block from being
				// collected until the call has returned.
				GC.KeepAlive (obj);
				GC.KeepAlive (block);
			}
		}

	}
}
