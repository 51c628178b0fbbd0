/*
 * Lets managed code call a Java object typed as the abstract PushModuleInterface when no more
 * specific managed peer type is bound for that object's runtime class. Each of the eleven property
 * getters finds its Java getter through the shared static _members table by a "name.signature"
 * key. It then invokes that getter on the Java instance behind this wrapper and wraps the returned
 * local JNI reference as a managed object. Apart from the Java handle given to the constructor, no
 * instance state is kept and nothing is cached, so each read goes to Java again and the getters
 * can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Modules.Push {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating an Android Callable Wrapper Java class
	/// for this type, because the Java type named in the attribute already exists and this class
	/// only wraps instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleInterface", DoNotGenerateAcw=true)]
	internal class PushModuleInterfaceInvoker : global::Com.Salesforce.Marketingcloud.Mellevex.Modules.Push.PushModuleInterface {

		/// <summary>
		/// The binding runtime supplies the raw JNI handle and a transfer value. The transfer value
		/// tells the base class who owns that reference and whether it must be released once the
		/// wrapper holds its own.
		/// </summary>
		public PushModuleInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A single static table shared by every instance. It looks up JNI members on the Java
		/// class named in the string and records PushModuleInterfaceInvoker as the managed peer
		/// type. Every getter below depends on it, so this class name must match the Java type
		/// exactly or method lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleInterface", typeof (PushModuleInterfaceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands out the shared table so that code working through the base class resolves
			// members against the same Java class as the getters here.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed peer type stored in _members, which is PushModuleInterfaceInvoker
			// itself because typeof of this class was passed when the table was built.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getAnalyticsManager' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.Analytics.IAnalyticsManager AnalyticsManager {
			// Pairs the Java getter name with its JNI signature and names the connector used when
			// Java calls into a managed override. In the signature, () means no parameters and the
			// L...; part is the returned Java class.
			[global::Android.Runtime.Register ("getAnalyticsManager", "()Lcom/salesforce/marketingcloud/analytics/AnalyticsManager;", "GetGetAnalyticsManagerHandler")]
			get {
				try {
					// The call dispatches virtually, so the Java runtime runs the implementation
					// of the object's actual class. The key is the method name, a dot, then the
					// same signature as in the Register attribute, and null means no arguments are
					// passed. Changing one without the other breaks the lookup.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAnalyticsManager.()Lcom/salesforce/marketingcloud/analytics/AnalyticsManager;", this, null);
					// TransferLocalRef gives GetObject ownership of the local reference returned
					// by the call, and GetObject releases it after wrapping, so repeated reads do
					// not pile up local refs. A null Java result arrives as a zero handle and
					// comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Analytics.IAnalyticsManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getEventManager' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.Events.EventManager EventManager {
			[global::Android.Runtime.Register ("getEventManager", "()Lcom/salesforce/marketingcloud/events/EventManager;", "GetGetEventManagerHandler")]
			get {
				try {
					// Same call shape as AnalyticsManager, but the managed result type is the
					// class EventManager rather than an interface, so the Java object returned
					// must be usable as that class for GetObject to produce it.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEventManager.()Lcom/salesforce/marketingcloud/events/EventManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Events.EventManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getInAppMessageManager' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager InAppMessageManager {
			[global::Android.Runtime.Register ("getInAppMessageManager", "()Lcom/salesforce/marketingcloud/messages/iam/InAppMessageManager;", "GetGetInAppMessageManagerHandler")]
			get {
				try {
					// The signature names the Java type InAppMessageManager, while the managed
					// type is IInAppMessageManager. The two must describe the same Java type, or
					// the wrapped result will not match what callers expect.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInAppMessageManager.()Lcom/salesforce/marketingcloud/messages/iam/InAppMessageManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getInboxMessageManager' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager InboxMessageManager {
			[global::Android.Runtime.Register ("getInboxMessageManager", "()Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager;", "GetGetInboxMessageManagerHandler")]
			get {
				try {
					// Inbox access follows the same path: a virtual JNI call by key, then wrapping
					// with ownership of the local ref handed over.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInboxMessageManager.()Lcom/salesforce/marketingcloud/messages/inbox/InboxMessageManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getInitializationStatus' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.InitializationStatus InitializationStatus {
			[global::Android.Runtime.Register ("getInitializationStatus", "()Lcom/salesforce/marketingcloud/InitializationStatus;", "GetGetInitializationStatusHandler")]
			get {
				try {
					// Because nothing is cached, a caller that polls this property sees the status
					// the Java side reports at that moment, not a value captured when the wrapper
					// was made.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInitializationStatus.()Lcom/salesforce/marketingcloud/InitializationStatus;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.InitializationStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getNotificationManager' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager NotificationManager {
			[global::Android.Runtime.Register ("getNotificationManager", "()Lcom/salesforce/marketingcloud/notifications/NotificationManager;", "GetGetNotificationManagerHandler")]
			get {
				try {
					// The returned NotificationManager is a managed peer for a Java object. Any
					// calls made on it also cross into Java.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNotificationManager.()Lcom/salesforce/marketingcloud/notifications/NotificationManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Notifications.NotificationManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getPushMessageManager' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager PushMessageManager {
			[global::Android.Runtime.Register ("getPushMessageManager", "()Lcom/salesforce/marketingcloud/messages/push/PushMessageManager;", "GetGetPushMessageManagerHandler")]
			get {
				try {
					// The key string here and the signature in the Register attribute above must
					// stay identical apart from the joining dot.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPushMessageManager.()Lcom/salesforce/marketingcloud/messages/push/PushMessageManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getRegionMessageManager' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager RegionMessageManager {
			[global::Android.Runtime.Register ("getRegionMessageManager", "()Lcom/salesforce/marketingcloud/messages/RegionMessageManager;", "GetGetRegionMessageManagerHandler")]
			get {
				try {
					// The Java return type is RegionMessageManager, and it is exposed through the
					// managed interface IRegionMessageManager.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRegionMessageManager.()Lcom/salesforce/marketingcloud/messages/RegionMessageManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getRegistrationManager' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager RegistrationManager {
			[global::Android.Runtime.Register ("getRegistrationManager", "()Lcom/salesforce/marketingcloud/registration/RegistrationManager;", "GetGetRegistrationManagerHandler")]
			get {
				try {
					// Each read makes a fresh JNI call, so two reads may yield different managed
					// objects if the Java side returns different instances.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRegistrationManager.()Lcom/salesforce/marketingcloud/registration/RegistrationManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Registration.IRegistrationManager> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getModuleIdentity' and count(parameter)=0]"
		public unsafe override global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity ModuleIdentity {
			[global::Android.Runtime.Register ("getModuleIdentity", "()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;", "GetGetModuleIdentityHandler")]
			get {
				try {
					// ModuleIdentity comes from a different package path than the managers,
					// components/identity. Its signature spells out that full path.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getModuleIdentity.()Lcom/salesforce/marketingcloud/mellevex/components/identity/ModuleIdentity;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Identity.ModuleIdentity> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.salesforce.marketingcloud.mellevex.modules.push']/interface[@name='PushModuleInterface']/method[@name='getState' and count(parameter)=0]"
		public unsafe override global::Org.Json.JSONObject State {
			[global::Android.Runtime.Register ("getState", "()Lorg/json/JSONObject;", "GetGetStateHandler")]
			get {
				try {
					// Returns the Java org.json.JSONObject itself as a bound peer, not a parsed
					// managed copy. Reading its contents goes back through JNI, and changes made
					// through it act on the Java object.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getState.()Lorg/json/JSONObject;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
