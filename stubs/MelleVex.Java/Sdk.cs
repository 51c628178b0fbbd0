// The Java side of MelleVex (the SDK's entry point), its module configs and interfaces, and the
// HTTP types that .NET implements, in the SDK's Java library stand-in. The SDK is one per process,
// as on a device; each configure starts a new initialization. Configs, modules and listeners are
// reached through JavaVM.Call, so .NET implementations run through their connectors.
using Jvm;

namespace MelleVexSdk;

[JavaClass ("com/salesforce/marketingcloud/mellevex/MelleVexComponents")]
public sealed class MelleVexComponents { }

[JavaClass ("com/salesforce/marketingcloud/mellevex/modules/Config")]
public interface Config { }

[JavaClass ("com/salesforce/marketingcloud/mellevex/modules/ModuleInterface")]
public interface ModuleInterface { }

[JavaClass ("com/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener")]
public interface ModuleReadyListener
{
	void ready (object? module);
}

/// <summary>Abstract in Java: a .NET subclass implements init.</summary>
[JavaClass ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleConfig")]
public class CdpModuleConfig (string? moduleApplicationId) : Config
{
	public string? getModuleApplicationId () => moduleApplicationId;
	public ModuleIdentifier getModuleIdentifier () => ModuleIdentifier.CDP;
	public int getVersion () => 1;
}

/// <summary>Abstract in Java: a .NET subclass implements init.</summary>
[JavaClass ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleConfig")]
public class PushModuleConfig (string? moduleApplicationId) : Config
{
	public string? getModuleApplicationId () => moduleApplicationId;
	public ModuleIdentifier getModuleIdentifier () => ModuleIdentifier.PUSH;
	public int getVersion () => 1;
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/modules/cdp/CdpModuleInterface")]
public class CdpModuleInterface : ModuleInterface { }

[JavaClass ("com/salesforce/marketingcloud/mellevex/modules/push/PushModuleInterface")]
public class PushModuleInterface : ModuleInterface { }

[JavaClass ("com/salesforce/marketingcloud/mellevex/components/http/Authenticator")]
public class Authenticator { }

[JavaClass ("com/salesforce/marketingcloud/mellevex/components/http/Request")]
public sealed class Request { }

[JavaClass ("com/salesforce/marketingcloud/mellevex/components/http/Response")]
public sealed class Response { }

[JavaClass ("com/salesforce/marketingcloud/mellevex/MelleVex$Companion")]
public sealed class MelleVexCompanion { }

[JavaClass ("com/salesforce/marketingcloud/mellevex/MelleVex$Status")]
sealed class Status (int status) : InitializationStatus
{
	public int getStatus () => status;
}

/// <summary>The listener each config's init is handed: it reports that config's module.</summary>
[JavaClass ("com/salesforce/marketingcloud/mellevex/MelleVex$ModuleListener")]
sealed class ModuleListener (MelleVex sdk, ModuleIdentifier identifier) : ModuleReadyListener
{
	public void ready (object? module) => sdk.Ready (identifier, module);
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/MelleVex")]
public sealed class MelleVex
{
	const string ReadySig = "(Lcom/salesforce/marketingcloud/mellevex/MelleVex;)V";
	const string InitSig = "(Landroid/content/Context;Lcom/salesforce/marketingcloud/mellevex/MelleVexComponents;Lcom/salesforce/marketingcloud/mellevex/modules/ModuleReadyListener;)V";
	const string ModuleReadySig = "(Lcom/salesforce/marketingcloud/mellevex/modules/ModuleInterface;)V";

	public static readonly MelleVexCompanion Companion = new ();

	static readonly object gate = new ();
	static MelleVex? current;
	static InitializationState state = InitializationState.NONE;
	static Status? status;
	static readonly List<object> waiting = new ();

	readonly HashSet<ModuleIdentifier> configured;
	readonly Dictionary<ModuleIdentifier, object> modules = new ();

	MelleVex (HashSet<ModuleIdentifier> configured) => this.configured = configured;

	public static InitializationState getInitializationState () => state;
	public static object? getInitializationStatus () => status;

	/// <summary>
	/// INITIALIZING, then each config's init; READY once every configured module is ready. A blank
	/// application id, an init that throws or ready (null) ends in ERROR: invalid credentials.
	/// </summary>
	public static void configure (JavaContext? context, List<object?> moduleConfigs)
	{
		var configs = new List<(object config, ModuleIdentifier id)> ();
		bool valid = true;
		foreach (var config in moduleConfigs) {
			var applicationId = (string?) JavaVM.Call (config, "getModuleApplicationId", "()Ljava/lang/String;");
			valid &= !string.IsNullOrWhiteSpace (applicationId);
			configs.Add ((config!, (ModuleIdentifier) JavaVM.Call (config, "getModuleIdentifier", "()Lcom/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier;")!));
		}
		var sdk = new MelleVex (configs.Select (c => c.id).ToHashSet ());
		lock (gate) {
			current = sdk;
			state = InitializationState.INITIALIZING;
			status = null;
		}
		if (!valid) {
			sdk.Fail ();
			return;
		}
		var components = new MelleVexComponents ();
		foreach (var (config, id) in configs) {
			try {
				JavaVM.Call (config, "init", InitSig, context, components, new ModuleListener (sdk, id));
			} catch (Exception) {
				sdk.Fail ();
				return;
			}
		}
		sdk.Ready (null, null);
	}

	internal void Ready (ModuleIdentifier? identifier, object? module)
	{
		List<object> listeners;
		lock (gate) {
			if (current != this || state != InitializationState.INITIALIZING)
				return;
			if (identifier != null) {
				if (module is null) {
					Fail ();
					return;
				}
				modules [identifier] = module;
			}
			if (!configured.All (modules.ContainsKey))
				return;
			state = InitializationState.READY;
			status = new Status (InitializationStatus.SUCCESS);
			listeners = waiting.ToList ();
			waiting.Clear ();
		}
		foreach (var listener in listeners)
			JavaVM.Call (listener, "ready", ReadySig, this);
	}

	void Fail ()
	{
		lock (gate) {
			if (current != this)
				return;
			state = InitializationState.ERROR;
			status = new Status (InitializationStatus.FAILURE);
			waiting.Clear ();
		}
	}

	public static void requestSdk (object? listener)
	{
		if (listener is null)
			throw new NullPointerException ("listener");
		MelleVex? ready = null;
		lock (gate) {
			if (state == InitializationState.READY)
				ready = current;
			else if (state != InitializationState.ERROR)
				waiting.Add (listener);
		}
		if (ready != null)
			JavaVM.Call (listener, "ready", ReadySig, ready);
	}

	/// <summary>A listener that implements the module's own ready listener gets its typed ready.</summary>
	public void requestModule (ModuleIdentifier identifier, object? listener)
	{
		object? module;
		lock (gate)
			modules.TryGetValue (identifier, out module);
		if (module is null)
			throw new IllegalStateException ($"Module {identifier.name ()} is not configured.");
		foreach (var kind in new [] { "cdp/CdpModule", "push/PushModule" })
			if (JavaVM.IsInstanceOf (listener, $"com/salesforce/marketingcloud/mellevex/modules/{kind}ReadyListener")
					&& JavaVM.IsInstanceOf (module, $"com/salesforce/marketingcloud/mellevex/modules/{kind}Interface")) {
				JavaVM.Call (listener, "ready", $"(Lcom/salesforce/marketingcloud/mellevex/modules/{kind}Interface;)V", module);
				return;
			}
		JavaVM.Call (listener, "ready", ModuleReadySig, module);
	}
}
