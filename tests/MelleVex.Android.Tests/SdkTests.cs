/*
 * Drives the SDK entry point with .NET configs and modules. Configure calls each config's Init,
 * which reports a module through the listener it is given, and the SDK becomes Ready once every
 * module has reported. RequestSdk and RequestModule answer through listener objects or event
 * handlers. The last test calls the Authenticator and Callback overrides from Java through JNI.
 * The config classes record what Init receives, so tests can check it or report the module later
 * by hand.
 */
using Android.Content;
using Com.Salesforce.Marketingcloud.Mellevex;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Http;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Identity;
using Com.Salesforce.Marketingcloud.Mellevex.Modules;
using Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp;
using Com.Salesforce.Marketingcloud.Mellevex.Modules.Push;
using Jvm;
using Org.Json;

namespace MelleVexTests;

public class AppCdpModule : CdpModuleInterface
{
	public override ModuleIdentity ModuleIdentity { get; } = new AppIdentity (ModuleIdentifier.Cdp, "cdp-app");
	public override JSONObject State => new ();
}

public class AppPushModule : PushModuleInterface
{
	public override ModuleIdentity ModuleIdentity { get; } = new AppIdentity (ModuleIdentifier.Push, "push-app");
	public override JSONObject State => new ();
	/// <summary>
	/// These managers return null; the tests here only compare the module instance that is handed
	/// out.
	/// </summary>
	public override Com.Salesforce.Marketingcloud.Analytics.IAnalyticsManager AnalyticsManager => null!;
	public override Com.Salesforce.Marketingcloud.Events.EventManager EventManager => null!;
	public override Com.Salesforce.Marketingcloud.Messages.Iam.IInAppMessageManager InAppMessageManager => null!;
	public override Com.Salesforce.Marketingcloud.Messages.Inbox.IInboxMessageManager InboxMessageManager => null!;
	public override Com.Salesforce.Marketingcloud.InitializationStatus InitializationStatus => null!;
	public override Com.Salesforce.Marketingcloud.Notifications.NotificationManager NotificationManager => null!;
	public override Com.Salesforce.Marketingcloud.Messages.Push.PushMessageManager PushMessageManager => null!;
	public override Com.Salesforce.Marketingcloud.Messages.IRegionMessageManager RegionMessageManager => null!;
	public override Com.Salesforce.Marketingcloud.Registration.IRegistrationManager RegistrationManager => null!;
}

/// <summary>A CDP config that reports its module at once, later (Listener), with null, or throws.</summary>
public class AppCdpConfig (string applicationId, bool reportNow = true, bool reportNull = false, bool fail = false) : CdpModuleConfig (applicationId)
{
	/// <summary>
	/// Created once per config, so Same checks can match what the listeners are handed.
	/// </summary>
	public AppCdpModule Module { get; } = new ();
	public Context? Context { get; private set; }
	public MelleVexComponents? Components { get; private set; }
	public IModuleReadyListener? Listener { get; private set; }

	public override void Init (Context? context, MelleVexComponents? components, IModuleReadyListener? listener)
	{
		(Context, Components, Listener) = (context, components, listener);
		// Init's arguments are stored before this check, so a test can still read them and finish
		// initialization later through Listener.
		if (fail)
			throw new InvalidOperationException ("no network");
		// reportNull wins over reportNow; with neither set, Init returns without reporting.
		if (reportNow || reportNull)
			listener!.Ready (reportNull ? null! : Module);
	}
}

public class AppPushConfig (string applicationId) : PushModuleConfig (applicationId)
{
	public AppPushModule Module { get; } = new ();
	/// <summary>
	/// Reports its module straight away on every Init.
	/// </summary>
	public override void Init (Context? context, MelleVexComponents? components, IModuleReadyListener? listener) => listener!.Ready (Module);
}

public class SdkListener : Java.Lang.Object, IMelleVexReadyListener
{
	public List<SFSdk?> Got { get; } = new ();
	public void Ready (SFSdk? sdk) => Got.Add (sdk);
}

public class CdpListener : Java.Lang.Object, ICdpModuleReadyListener
{
	public CdpModuleInterface? Typed { get; private set; }
	public void Ready (CdpModuleInterface? module) => Typed = module;
	/// <summary>
	/// Throws if the SDK takes the untyped overload, so Typed stays null and the Same check fails.
	/// </summary>
	public void Ready (IModuleInterface module) => throw new InvalidOperationException ("untyped ready");
}

public class PushListener : Java.Lang.Object, IPushModuleReadyListener
{
	public PushModuleInterface? Typed { get; private set; }
	public void Ready (PushModuleInterface module) => Typed = module;
	public void Ready (IModuleInterface module) => throw new InvalidOperationException ("untyped ready");
}

public class AppAuthenticator : Authenticator
{
	public int Deleted { get; private set; }
	/// <summary>
	/// Each header is a Kotlin Pair of name and value.
	/// </summary>
	public override Kotlin.Pair CachedTokenHeader => new (new Java.Lang.String ("Authorization"), new Java.Lang.String ("Bearer cached"));
	public override Kotlin.Pair RefreshAuthTokenHeader () => new (new Java.Lang.String ("Authorization"), new Java.Lang.String ("Bearer fresh"));
	public override void DeleteCachedToken () => Deleted++;
}

public class AppCallback : Java.Lang.Object, ICallback
{
	/// <summary>
	/// Keeps only the last request and response pair; it is null until OnResponse runs.
	/// </summary>
	public (Request request, Response response)? Got { get; private set; }
	public void OnResponse (Request request, Response response) => Got = (request, response);
}

/// <summary>The SDK is one per process, so its tests run in one class, one after another.</summary>
public class SdkTests
{
	/// <summary>
	/// Assert.Single right after RequestSdk needs the SDK to answer at once, so every config passed
	/// must report during Init.
	/// </summary>
	static SFSdk ConfigureReady (params IConfig [] configs)
	{
		SFSdk.Configure (Android.App.Application.Context, configs);
		var listener = new SdkListener ();
		SFSdk.RequestSdk (listener);
		return Assert.Single (listener.Got)!;
	}

	[Fact]
	public void ConfigureStartsEveryModuleAndHandsThemOut ()
	{
		var cdp = new AppCdpConfig ("cdp-app");
		var push = new AppPushConfig ("push-app");
		var sdk = ConfigureReady (cdp, push);
		Assert.Same (InitializationState.Ready, SFSdk.InitializationState);
		Assert.Equal (InitializationStatus.Success, SFSdk.InitializationStatus!.Status);
		// Init received the application context and the SDK's components.
		Assert.NotNull (cdp.Components);
		Assert.IsAssignableFrom<Context> (cdp.Context);
		Assert.Same (ModuleIdentifier.Cdp, cdp.ModuleIdentifier);
		Assert.Equal ("push-app", push.ModuleApplicationId);

		var cdpListener = new CdpListener ();
		sdk.RequestModule (ModuleIdentifier.Cdp, cdpListener);
		Assert.Same (cdp.Module, cdpListener.Typed);
		// No InstallationId was set, so the identity JSON holds only applicationId and moduleName.
		Assert.Equal ("{\"applicationId\":\"cdp-app\",\"moduleName\":\"CDP\"}", cdpListener.Typed!.ModuleIdentity.ToJson ()!.ToString ());
		var pushListener = new PushListener ();
		sdk.RequestModule (ModuleIdentifier.Push, pushListener);
		Assert.Same (push.Module, pushListener.Typed);
	}

	[Fact]
	public void RequestSdkBeforeReadyWaitsForTheLastModule ()
	{
		var cdp = new AppCdpConfig ("cdp-app", reportNow: false);
		var early = new SdkListener ();
		SFSdk.Configure (Android.App.Application.Context, new IConfig [] { cdp });
		// Until the module reports, the state is Initializing and there is no status yet.
		// RequestSdk is held and answered when Ready arrives.
		Assert.Same (InitializationState.Initializing, SFSdk.InitializationState);
		Assert.Null (SFSdk.InitializationStatus);
		SFSdk.RequestSdk (early);
		Assert.Empty (early.Got);
		cdp.Listener!.Ready (cdp.Module);
		Assert.Same (InitializationState.Ready, SFSdk.InitializationState);
		Assert.NotNull (Assert.Single (early.Got));
	}

	/// <summary>
	/// Each case ends in Error with a Failure status, after which RequestSdk gets no answer: a
	/// blank application id, a module reported as null, and an Init that throws.
	/// </summary>
	[Theory]
	[InlineData (" ", false, false)]
	[InlineData ("cdp-app", true, false)]
	[InlineData ("cdp-app", false, true)]
	public void InvalidCredentialsOrFailedModuleEndInError (string applicationId, bool reportNull, bool fail)
	{
		var listener = new SdkListener ();
		SFSdk.Configure (Android.App.Application.Context, new IConfig [] { new AppCdpConfig (applicationId, reportNull: reportNull, fail: fail) });
		Assert.Same (InitializationState.Error, SFSdk.InitializationState);
		Assert.Equal (InitializationStatus.Failure, SFSdk.InitializationStatus!.Status);
		SFSdk.RequestSdk (listener);
		Assert.Empty (listener.Got);
	}

	[Fact]
	public void EventHandlerOverloadsAndUnconfiguredModule ()
	{
		var cdp = new AppCdpConfig ("cdp-app");
		ConfigureReady (cdp);
		SFSdk? sdk = null;
		// The event-handler overloads deliver the SDK and the module through the event arguments.
		SFSdk.RequestSdk ((_, e) => sdk = e.Sdk);
		Assert.NotNull (sdk);
		IModuleInterface? module = null;
		sdk!.RequestModule (ModuleIdentifier.Cdp, (_, e) => module = e.Module);
		Assert.Same (cdp.Module, module);
		// Asking for Push, which wasn't configured, throws a Java Throwable.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => sdk.RequestModule (ModuleIdentifier.Push, new PushListener ()));
	}

	[Fact]
	public void JavaReachesAuthenticatorAndCallback ()
	{
		var authenticator = new AppAuthenticator ();
		// Resolve gives the Java peer of the .NET object, and Call invokes a method by its Java
		// name and JNI signature. Each check therefore goes through Java dispatch into the
		// overrides.
		var java = JavaVM.Resolve (authenticator.Handle);
		var cached = (Kotlin.JavaPair) JavaVM.Call (java, "getCachedTokenHeader", "()Lkotlin/Pair;")!;
		Assert.Equal (("Authorization", "Bearer cached"), (cached.getFirst (), cached.getSecond ()));
		var fresh = (Kotlin.JavaPair) JavaVM.Call (java, "refreshAuthTokenHeader", "()Lkotlin/Pair;")!;
		Assert.Equal ("Bearer fresh", fresh.getSecond ());
		JavaVM.Call (java, "deleteCachedToken", "()V");
		Assert.Equal (1, authenticator.Deleted);

		var callback = new AppCallback ();
		var (request, response) = (new MelleVexSdk.Request (), new MelleVexSdk.Response ());
		JavaVM.Call (JavaVM.Resolve (callback.Handle), "onResponse",
			"(Lcom/salesforce/marketingcloud/mellevex/components/http/Request;Lcom/salesforce/marketingcloud/mellevex/components/http/Response;)V", request, response);
		// Resolving the handles the callback got yields the same objects passed in, so the Java
		// objects crossed unchanged.
		Assert.Same (request, JavaVM.Resolve (callback.Got!.Value.request.Handle));
		Assert.Same (response, JavaVM.Resolve (callback.Got!.Value.response.Handle));
	}
}
