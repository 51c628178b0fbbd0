// The Java side of the SDK's enums, the InitializationStatus interface and BuildConfig, in the SDK's Java
// library stand-in: values () in declaration order, valueOf (name) refusing unknown names.
using Jvm;

namespace MelleVexSdk;

[JavaClass ("com/salesforce/marketingcloud/mellevex/components/logging/LogLevel")]
public sealed class LogLevel : JavaEnum
{
	public static readonly LogLevel DEBUG = new ("DEBUG", 0), WARN = new ("WARN", 1), ERROR = new ("ERROR", 2), NONE = new ("NONE", 3);

	LogLevel (string name, int ordinal) : base (name, ordinal) { }

	public static LogLevel [] values () => [DEBUG, WARN, ERROR, NONE];
	public static LogLevel valueOf (string? name) => ValueOf (values (), name);
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/InitializationState")]
public sealed class InitializationState : JavaEnum
{
	public static readonly InitializationState NONE = new ("NONE", 0), INITIALIZING = new ("INITIALIZING", 1), READY = new ("READY", 2), ERROR = new ("ERROR", 3);

	InitializationState (string name, int ordinal) : base (name, ordinal) { }

	public static InitializationState [] values () => [NONE, INITIALIZING, READY, ERROR];
	public static InitializationState valueOf (string? name) => ValueOf (values (), name);
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/modules/ModuleIdentifier")]
public sealed class ModuleIdentifier : JavaEnum
{
	public static readonly ModuleIdentifier CDP = new ("CDP", 0), PUSH = new ("PUSH", 1);

	ModuleIdentifier (string name, int ordinal) : base (name, ordinal) { }

	public static ModuleIdentifier [] values () => [CDP, PUSH];
	public static ModuleIdentifier valueOf (string? name) => ValueOf (values (), name);
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/InitializationStatus")]
public interface InitializationStatus
{
	public const int SUCCESS = 1, FAILURE = -1;
	public static readonly InitializationStatusCompanion Companion = new ();

	int getStatus ();
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/InitializationStatus$Companion")]
public sealed class InitializationStatusCompanion
{
	public const int SUCCESS = InitializationStatus.SUCCESS, FAILURE = InitializationStatus.FAILURE;
}

/// <summary>
/// Declares no fields, unlike the BuildConfig that the Android build generates for a library, which
/// holds constants such as DEBUG and BUILD_TYPE.
/// </summary>
[JavaClass ("com/salesforce/marketingcloud/mellevex/BuildConfig")]
public sealed class BuildConfig { }
