// Plain stand-in for the push SDK's binding: the nine types that PushModuleInterface returns,
// types only (no messaging). A PushModuleInterface subclass may return null for each.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud
{
	[Register ("com/salesforce/marketingcloud/InitializationStatus", DoNotGenerateAcw = true)]
	public sealed class InitializationStatus : Java.Lang.Object
	{
		internal InitializationStatus (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Com.Salesforce.Marketingcloud.Analytics
{
	[Register ("com/salesforce/marketingcloud/analytics/AnalyticsManager", "", "")]
	public interface IAnalyticsManager : IJavaObject, IJavaPeerable { }
}

namespace Com.Salesforce.Marketingcloud.Events
{
	[Register ("com/salesforce/marketingcloud/events/EventManager", DoNotGenerateAcw = true)]
	public abstract class EventManager : Java.Lang.Object
	{
		protected EventManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Com.Salesforce.Marketingcloud.Messages
{
	[Register ("com/salesforce/marketingcloud/messages/RegionMessageManager", "", "")]
	public interface IRegionMessageManager : IJavaObject, IJavaPeerable { }
}

namespace Com.Salesforce.Marketingcloud.Messages.Iam
{
	[Register ("com/salesforce/marketingcloud/messages/iam/InAppMessageManager", "", "")]
	public interface IInAppMessageManager : IJavaObject, IJavaPeerable { }
}

namespace Com.Salesforce.Marketingcloud.Messages.Inbox
{
	[Register ("com/salesforce/marketingcloud/messages/inbox/InboxMessageManager", "", "")]
	public interface IInboxMessageManager : IJavaObject, IJavaPeerable { }
}

namespace Com.Salesforce.Marketingcloud.Messages.Push
{
	[Register ("com/salesforce/marketingcloud/messages/push/PushMessageManager", DoNotGenerateAcw = true)]
	public abstract class PushMessageManager : Java.Lang.Object
	{
		protected PushMessageManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Com.Salesforce.Marketingcloud.Notifications
{
	[Register ("com/salesforce/marketingcloud/notifications/NotificationManager", DoNotGenerateAcw = true)]
	public abstract class NotificationManager : Java.Lang.Object
	{
		protected NotificationManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Com.Salesforce.Marketingcloud.Registration
{
	[Register ("com/salesforce/marketingcloud/registration/RegistrationManager", "", "")]
	public interface IRegistrationManager : IJavaObject, IJavaPeerable { }
}
