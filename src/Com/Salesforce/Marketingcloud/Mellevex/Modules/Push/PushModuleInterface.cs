/*
 * Binds the Java abstract class PushModuleInterface to .NET and routes Java calls of its getters
 * into managed overrides. Each getter's Register attribute names a Get...Handler method. When the
 * runtime registers the Java methods of a subclass, it calls that method, which builds a delegate
 * to the static n_... connector once and caches it in a static field shared by all instances. When
 * Java later calls the getter, the connector finds the managed object behind the Java one, reads
 * the overridden property and returns the value as a JNI reference. The public constructor creates
 * the backing Java object, and the protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules.Push {

	/// <summary>
	/// The push module a .NET app hands to its ready listener: a subclass implements the getters,
	/// and Java reaches them through the connectors below. The push SDK's types may be null.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/class[@name='PushModuleInterface']"
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleInterface", DoNotGenerateAcw=true)]
	public abstract class PushModuleInterface : global::Java.Lang.Object, global::Com.Salesforce.Marketingcloud.Mellevex.Modules.IModuleInterface {
		/// <summary>
		/// Lookup table for the Java class, found by its JNI name and shared by this class and its
		/// .NET subclasses; the public constructor resolves the Java constructor through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleInterface", typeof (PushModuleInterface));

		internal static new IntPtr class_ref {
			// Raw JNI handle of the Java class, taken from the shared table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The public constructor reads this property, so it must return the
			// PushModuleInterface table even when the object is a subclass.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an object's type with ThresholdType to tell a .NET subclass
			// from this type itself, and it uses ThresholdClass for calls that skip virtual
			// dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected PushModuleInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/class[@name='PushModuleInterface']/constructor[@name='PushModuleInterface' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PushModuleInterface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a handle that is already set means the runtime
			// attached an existing Java object while building this one, and no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This class is abstract, so GetType() is always a .NET subclass, and the Java
				// object made here is an instance of that subclass's own Java class; "()V" selects
				// the no-argument constructor.
				var __rm = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance because that call reads it from
				// this; TransferLocalRef gives the local reference to the wrapper, which keeps its
				// own global reference instead.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java side by running the no-argument constructor where
				// StartCreateInstance only allocated the object.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for getAnalyticsManager. It is static, so one delegate serves every
		/// instance and subclass, and it stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getAnalyticsManager;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AnalyticsManager; the runtime calls it while binding
		/// a subclass's Java getAnalyticsManager to managed code.
		/// </summary>
		static Delegate GetGetAnalyticsManagerHandler ()
		{
			// CreateDelegate wraps n_GetAnalyticsManager so that an exception from the getter is
			// caught at the JNI boundary instead of crossing Java frames; _JniMarshal_PP_L fits
			// two pointer arguments and a reference result.
			if (cb_getAnalyticsManager == null)
				cb_getAnalyticsManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnalyticsManager);
			return cb_getAnalyticsManager;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the Java object whose getAnalyticsManager
		/// ran, and it gets back a JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_GetAnalyticsManager (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java one; DoNotTransfer leaves the reference
			// with the Java caller, which still owns it.
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null manager becomes IntPtr.Zero, which Java sees as null; otherwise a new local
			// reference is returned, and JNI releases it once control goes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.AnalyticsManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// The subclass's override supplies what Java's getAnalyticsManager returns, and it is read
		/// again on every Java call.
		/// </summary>
		public abstract global::Com.Salesforce.Marketingcloud.Analytics.IAnalyticsManager AnalyticsManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getAnalyticsManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnalyticsManager", "()Lcom/salesforce/marketingcloud/analytics/AnalyticsManager;", "GetGetAnalyticsManagerHandler")] get;
		}

		static Delegate? cb_getEventManager;
#pragma warning disable 0169
		static Delegate GetGetEventManagerHandler ()
		{
			// Built only on the first request; later requests return the cached delegate, so no
			// second wrapper is made.
			if (cb_getEventManager == null)
				cb_getEventManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventManager);
			return cb_getEventManager;
		}

		static IntPtr n_GetEventManager (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject types the peer as PushModuleInterface, so reading the abstract
			// EventManager below dispatches to the subclass's override.
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EventManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// EventManager is a bound class, not an interface, so the override returns that class or a
		/// subclass of it.
		/// </summary>
		public abstract global::Com.Salesforce.Marketingcloud.Events.EventManager EventManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getEventManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventManager", "()Lcom/salesforce/marketingcloud/events/EventManager;", "GetGetEventManagerHandler")] get;
		}

		static Delegate? cb_getInAppMessageManager;
#pragma warning disable 0169
		static Delegate GetGetInAppMessageManagerHandler ()
		{
			if (cb_getInAppMessageManager == null)
				cb_getInAppMessageManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessageManager);
			return cb_getInAppMessageManager;
		}

		static IntPtr n_GetInAppMessageManager (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the receiver of a Java instance method and so cannot be null here;
			// the ! only quiets the compiler.
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InAppMessageManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor in the attribute must match the Java method exactly, or the subclass's
		/// Java method is not bound to this connector.
		/// </summary>
		public abstract global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager InAppMessageManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getInAppMessageManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInAppMessageManager", "()Lcom/salesforce/marketingcloud/messages/iam/InAppMessageManager;", "GetGetInAppMessageManagerHandler")] get;
		}

		static Delegate? cb_getInboxMessageManager;
#pragma warning disable 0169
		static Delegate GetGetInboxMessageManagerHandler ()
		{
			if (cb_getInboxMessageManager == null)
				cb_getInboxMessageManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInboxMessageManager);
			return cb_getInboxMessageManager;
		}

		static IntPtr n_GetInboxMessageManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InboxMessageManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other getters, the override runs on whatever thread Java calls
		/// getInboxMessageManager from, not only on the thread that made the object.
		/// </summary>
		public abstract global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager InboxMessageManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getInboxMessageManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInboxMessageManager", "()Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager;", "GetGetInboxMessageManagerHandler")] get;
		}

		static Delegate? cb_getInitializationStatus;
#pragma warning disable 0169
		static Delegate GetGetInitializationStatusHandler ()
		{
			// Every getter here uses the same _JniMarshal_PP_L delegate type, because each takes
			// only the receiver and returns an object reference.
			if (cb_getInitializationStatus == null)
				cb_getInitializationStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitializationStatus);
			return cb_getInitializationStatus;
		}

		static IntPtr n_GetInitializationStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitializationStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the InitializationStatus type of the parent namespace, which is bound to a
		/// different Java class than the Mellevex IInitializationStatus; the two are not
		/// interchangeable.
		/// </summary>
		public abstract global::Com.Salesforce.Marketingcloud.InitializationStatus InitializationStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getInitializationStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInitializationStatus", "()Lcom/salesforce/marketingcloud/InitializationStatus;", "GetGetInitializationStatusHandler")] get;
		}

		static Delegate? cb_getNotificationManager;
#pragma warning disable 0169
		static Delegate GetGetNotificationManagerHandler ()
		{
			if (cb_getNotificationManager == null)
				cb_getNotificationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationManager);
			return cb_getNotificationManager;
		}

		static IntPtr n_GetNotificationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each call returns a new local reference, while the managed wrapper keeps its own
			// reference, so returning it does not give up the wrapper's ownership.
			return JNIEnv.ToLocalJniHandle (__this.NotificationManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// NotificationManager is a bound class type like EventManager, so the override returns
		/// that class or a subclass.
		/// </summary>
		public abstract global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager NotificationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getNotificationManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNotificationManager", "()Lcom/salesforce/marketingcloud/notifications/NotificationManager;", "GetGetNotificationManagerHandler")] get;
		}

		static Delegate? cb_getPushMessageManager;
#pragma warning disable 0169
		static Delegate GetGetPushMessageManagerHandler ()
		{
			// The handler name in the Register attribute must match this method's name, because
			// the runtime finds the method by that string.
			if (cb_getPushMessageManager == null)
				cb_getPushMessageManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushMessageManager);
			return cb_getPushMessageManager;
		}

		static IntPtr n_GetPushMessageManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PushMessageManager);
		}
#pragma warning restore 0169

		public abstract global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager PushMessageManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getPushMessageManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPushMessageManager", "()Lcom/salesforce/marketingcloud/messages/push/PushMessageManager;", "GetGetPushMessageManagerHandler")] get;
		}

		static Delegate? cb_getRegionMessageManager;
#pragma warning disable 0169
		static Delegate GetGetRegionMessageManagerHandler ()
		{
			if (cb_getRegionMessageManager == null)
				cb_getRegionMessageManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegionMessageManager);
			return cb_getRegionMessageManager;
		}

		static IntPtr n_GetRegionMessageManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RegionMessageManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// IRegionMessageManager is an interface type, so any Java-backed implementation of it can
		/// be returned.
		/// </summary>
		public abstract global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager RegionMessageManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getRegionMessageManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegionMessageManager", "()Lcom/salesforce/marketingcloud/messages/RegionMessageManager;", "GetGetRegionMessageManagerHandler")] get;
		}

		static Delegate? cb_getRegistrationManager;
#pragma warning disable 0169
		static Delegate GetGetRegistrationManagerHandler ()
		{
			if (cb_getRegistrationManager == null)
				cb_getRegistrationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistrationManager);
			return cb_getRegistrationManager;
		}

		static IntPtr n_GetRegistrationManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RegistrationManager);
		}
#pragma warning restore 0169

		public abstract global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager RegistrationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getRegistrationManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRegistrationManager", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager;", "GetGetRegistrationManagerHandler")] get;
		}

		static Delegate? cb_getModuleIdentity;
#pragma warning disable 0169
		static Delegate GetGetModuleIdentityHandler ()
		{
			if (cb_getModuleIdentity == null)
				cb_getModuleIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModuleIdentity);
			return cb_getModuleIdentity;
		}

		static IntPtr n_GetModuleIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ModuleIdentity comes from the Components.Identity namespace; like the managers, it
			// crosses to Java as a JNI reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.ModuleIdentity);
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no default, so every concrete subclass must supply a module identity, as it
		/// must for every abstract getter here.
		/// </summary>
		public abstract global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity ModuleIdentity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getModuleIdentity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getModuleIdentity", "()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;", "GetGetModuleIdentityHandler")] get;
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JSONObject reaches Java as a reference to the same Java object the wrapper
			// holds, so later changes to it on either side are seen by both.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()Lorg/json/JSONObject; means no arguments and one JSONObject result.
		/// </summary>
		public abstract global::Org.Json.JSONObject State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Lorg/json/JSONObject;", "GetGetStateHandler")] get;
		}
	}
}
