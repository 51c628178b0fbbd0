// Uses the binding as an app would: starts the SDK with a CDP module, asks for the SDK and the
// module, logs through a Logger subclass, encrypts a line and builds an order.
using Android.Content;
using Com.Salesforce.Marketingcloud.Mellevex;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Events;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Identity;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Logging;
using Com.Salesforce.Marketingcloud.Mellevex.Modules;
using Com.Salesforce.Marketingcloud.Mellevex.Modules.Cdp;
using Kotlin.Jvm.Functions;
using Org.Json;

// Configure gets the application context and an array of configs. Here the array holds only
// ShopCdpConfig, whose Init override answers its ready listener at once.
SFSdk.Configure (Android.App.Application.Context, new IConfig [] { new ShopCdpConfig ("shop-app-id") });
// This reads the state straight after Configure returns, without waiting for any callback.
Console.WriteLine ($"SDK state: {SFSdk.InitializationState.Name ()}");
// Both requests answer through callbacks. The ! operators expect non-null Sdk and Module, and the
// cast expects the module registered under ModuleIdentifier.Cdp to implement CdpModuleInterface.
SFSdk.RequestSdk ((_, e) => e.Sdk!.RequestModule (ModuleIdentifier.Cdp, (_, m) =>
	Console.WriteLine ($"CDP identity: {((CdpModuleInterface) m.Module!).ModuleIdentity.ToJson ()}")));

var logger = new ShopLogger { LogLevel = LogLevel.Debug };
// Each message reaches this handler as LogEventArgs, which carries the level, the tag and the
// message.
logger.Log += (_, e) => Console.WriteLine ($"log {e.Level.Name ()} {e.Tag}: {e.Message}");
// D takes the message as an IFunction0, so the text is produced by calling Text.Invoke.
logger.D (logger.CreateTag ("Checkout"), new Text ("cart loaded"));

// Decrypt uses the same key string as Encrypt.
var secret = Encryptor.Encrypt ("card ending 4242", "shop-key");
Console.WriteLine ($"encrypted: {secret}");
Console.WriteLine ($"decrypted: {Encryptor.Decrypt (secret, "shop-key")}");

// The amount goes in as a Java.Lang.Double, and the two line items have quantities 2 and 1.
var order = new Order ("order-1", new List<LineItem> { new ("sku-tea", 2), new ("sku-cup", 1) }, new Java.Lang.Double (18.5), "EUR");
Console.WriteLine (order);

class ShopIdentity () : ModuleIdentity (ModuleIdentifier.Cdp, "shop-app-id")
{
	/// <summary>
	/// The customProperties argument is ignored, so every call returns a new object holding only
	/// tier = gold.
	/// </summary>
	public override JSONObject? CustomPropertiesToJson (IDictionary<string, Java.Lang.Object>? customProperties) =>
		new JSONObject ().Put ("tier", new Java.Lang.String ("gold"));
}

class ShopCdpModule : CdpModuleInterface
{
	public override ModuleIdentity ModuleIdentity { get; } = new ShopIdentity { InstallationId = "install-1" };
	/// <summary>
	/// Each read returns a new, empty JSONObject.
	/// </summary>
	public override JSONObject State => new ();
}

class ShopCdpConfig (string applicationId) : CdpModuleConfig (applicationId)
{
	/// <summary>
	/// Context and components are ignored, and Ready runs before Init returns. The ! means a null
	/// listener throws NullReferenceException.
	/// </summary>
	public override void Init (Context? context, MelleVexComponents? components, IModuleReadyListener? listener) =>
		listener!.Ready (new ShopCdpModule ());
}

class ShopLogger : Logger { }

/// <summary>
/// Invoke wraps the captured text in a new Java String on every call.
/// </summary>
class Text (string text) : Java.Lang.Object, IFunction0
{
	public Java.Lang.Object? Invoke () => new Java.Lang.String (text);
}
