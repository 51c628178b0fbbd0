/*
 * Connects the Java Callback interface with managed code in both directions. ICallbackInvoker
 * wraps a Java object known only to implement Callback. Its constructor checks that the handle is
 * a Callback instance, then keeps a global reference to the object's concrete class.
 * ThresholdClass returns that reference, OnResponse uses it to look up the method ID, and Dispose
 * releases it. Going the other way, n_OnResponse is the native entry point handed out through a
 * lazily cached delegate. It turns the three JNI handles into managed objects and calls OnResponse
 * on the managed implementor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Http {

	/// <summary>
	/// Wraps a Java object known only to implement Callback; onResponse() goes to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/http/Callback", DoNotGenerateAcw=true)]
	internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/http/Callback", typeof (ICallbackInvoker));

		/// <summary>
		/// This is the class of the Callback interface itself and is used only by Validate. It
		/// differs from the instance field class_ref, which holds the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference owned by this invoker, set in the constructor and set back to
		/// zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new wrapper typed as ICallback.
		/// </summary>
		public static new ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor sees the handle, so a non-Callback
			// object never becomes an ICallbackInvoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.salesforce.marketingcloud.mellevex.components.http.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call skip the delete. The
			// class reference is released before the base disposes the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference lives only in the current native frame. It is therefore
			// promoted to a global reference and deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_;
#pragma warning disable 0169
		static Delegate GetOnResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_Handler ()
		{
			// The delegate is created on the first request and reused afterwards. CreateDelegate
			// wraps n_OnResponse so it can be registered as the native onResponse.
			if (cb_onResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_ == null)
				cb_onResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_);
			return cb_onResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_;
		}

		/// <summary>
		/// Java enters here when the SDK's HTTP layer calls onResponse() on a managed callback.
		/// </summary>
		static void n_OnResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_response)
		{
			// DoNotTransfer leaves Java owning all three references. The ! only silences
			// nullability warnings, so a zero request or response handle reaches OnResponse as
			// null.
			ICallback __this = global::Java.Lang.Object.GetObject<ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Request request = global::Java.Lang.Object.GetObject<Request> (native_request, JniHandleOwnership.DoNotTransfer)!;
			Response response = global::Java.Lang.Object.GetObject<Response> (native_response, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponse (request, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per invoker instance and looked up against class_ref on the
		/// first call.
		/// </summary>
		IntPtr id_onResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_;
		public unsafe void OnResponse (Request request, Response response)
		{
			if (id_onResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_ == IntPtr.Zero)
				id_onResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Lcom/salesforce/marketingcloud/mellevex/components/http/Request;Lcom/salesforce/marketingcloud/mellevex/components/http/Response;)V");
			JValue* __args = stackalloc JValue [2];
			// Each JValue holds the wrapper's handle, in the order of the onResponse signature:
			// request first, then response.
			__args [0] = new JValue (request);
			__args [1] = new JValue (response);
			JNIEnv.CallVoidMethod (Handle, id_onResponse_Lcom_salesforce_marketingcloud_mellevex_components_http_Request_Lcom_salesforce_marketingcloud_mellevex_components_http_Response_, __args);
		}
	}
}
