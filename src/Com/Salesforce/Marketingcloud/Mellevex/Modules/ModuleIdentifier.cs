/*
 * Exposes a Java enum of module identifiers to .NET. Each static property reads the matching Java
 * enum constant and wraps it. ValueOf and Values call the enum's static methods of the same names:
 * ValueOf converts its string argument to a Java string, and Values converts the returned array to
 * a managed array. Every field, method and class lookup goes through the single _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/class[@name='ModuleIdentifier']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier", DoNotGenerateAcw=true)]
	public sealed partial class ModuleIdentifier : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/class[@name='ModuleIdentifier']/field[@name='CDP']"
		[Register ("CDP")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier Cdp {
			// Reads the static CDP field on every access rather than caching it. GetObject takes
			// ownership of the returned local reference, and the result is declared non-null.
			get {
				const string __id = "CDP.Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/class[@name='ModuleIdentifier']/field[@name='PUSH']"
		[Register ("PUSH")]
		public static global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier Push {
			// Same pattern as Cdp, applied to the PUSH constant.
			get {
				const string __id = "PUSH.Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read from _members on each access rather than stored, so it is always the class
		/// reference that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java enum instance. The transfer argument says whether
		/// this wrapper takes ownership of the incoming reference.
		/// </summary>
		internal ModuleIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/class[@name='ModuleIdentifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier? ValueOf (string? value)
		{
			// The Java string is a local reference created before the try block, so the finally
			// block deletes it even when the static call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes ownership of the returned local reference and maps a null Java
				// result to null.
				return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules']/class[@name='ModuleIdentifier']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;", "")]
		public static unsafe global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier[] Values ()
		{
			const string __id = "values.()[Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed ModuleIdentifier array and takes
				// ownership of the local array reference. Elements keep the order returned by
				// Java's values(), which is declaration order.
				return (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Salesforce.Marketingcloud.Mellevex.Modules.ModuleIdentifier));
			} finally {
			}
		}

		/// <summary>
		/// Created once, when the type is initialized. It ties this class to its Java class name,
		/// and every lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier", typeof (ModuleIdentifier));
	}
}
