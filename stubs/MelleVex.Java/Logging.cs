// The Java side of components/logging, in the SDK's Java library stand-in. Calls on the listener,
// on lazy messages and on the logger's own overridable getters go through JavaVM.Call, so .NET
// overrides and implementations are reached through their connectors.
using Jvm;

namespace MelleVexSdk;

[JavaClass ("com/salesforce/marketingcloud/mellevex/components/logging/LogListener")]
public interface LogListener
{
	void @out (LogLevel level, string? tag, string? message, Exception? throwable);
}

/// <summary>Writes each message as one line "LEVEL/tag: message" to the Android log's stand-in, standard error.</summary>
[JavaClass ("com/salesforce/marketingcloud/mellevex/components/logging/LogListener$AndroidLogger")]
public sealed class AndroidLogger : LogListener
{
	public void @out (LogLevel level, string? tag, string? message, Exception? throwable) =>
		Console.Error.WriteLine ($"{level.name ()}/{tag}: {message}" + (throwable is null ? "" : " " + JavaVM.ToString (throwable)));
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/components/logging/Logger$Companion")]
public sealed class LoggerCompanion
{
	public LoggerCompanion (object? marker) { }
}

[JavaClass ("com/salesforce/marketingcloud/mellevex/components/logging/Logger")]
public class Logger
{
	/// <summary>Android's log tags are at most 23 characters.</summary>
	const int MaxTagLength = 23;
	const string TagPrefix = "MelleVex:";
	const string Mask = "****";
	const string LogLevelSig = "()Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;";
	const string OutSig = "(Lcom/salesforce/marketingcloud/mellevex/components/logging/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";

	public static readonly LoggerCompanion Companion = new (null);

	LogLevel logLevel = LogLevel.NONE;
	object? listener = new AndroidLogger ();
	List<object?> redactedValues = new ();

	public LogLevel getLogLevel () => logLevel;
	public void setLogLevel (LogLevel value) => logLevel = value;
	public object? getListener () => listener;
	public void setListener (object? value) => listener = value;
	public List<object?> getRedactedValues () => redactedValues;
	public void setRedactedValues (List<object?> value) => redactedValues = value;

	public void d (string? tag, object? lazyMsg) => Log (LogLevel.DEBUG, tag, null, lazyMsg);
	public void d (string? tag, Exception? throwable, object? lazyMsg) => Log (LogLevel.DEBUG, tag, throwable, lazyMsg);
	public void w (string? tag, object? lazyMsg) => Log (LogLevel.WARN, tag, null, lazyMsg);
	public void w (string? tag, Exception? throwable, object? lazyMsg) => Log (LogLevel.WARN, tag, throwable, lazyMsg);
	public void e (string? tag, object? lazyMsg) => Log (LogLevel.ERROR, tag, null, lazyMsg);
	public void e (string? tag, Exception? throwable, object? lazyMsg) => Log (LogLevel.ERROR, tag, throwable, lazyMsg);

	/// <summary>DEBUG &lt; WARN &lt; ERROR &lt; NONE: a message passes at its level or above, and NONE lets none through.</summary>
	void Log (LogLevel level, string? tag, Exception? throwable, object? lazyMsg)
	{
		var current = (LogLevel?) JavaVM.Call (this, "getLogLevel", LogLevelSig);
		if (current is null || current == LogLevel.NONE || level.ordinal () < current.ordinal ())
			return;
		var target = JavaVM.Call (this, "getListener", "()Lcom/salesforce/marketingcloud/mellevex/components/logging/LogListener;");
		if (target is null)
			return;
		var message = JavaVM.ToString (JavaVM.Call (lazyMsg, "invoke", "()Ljava/lang/Object;"));
		if (JavaVM.Call (this, "getRedactedValues", "()Ljava/util/List;") is List<object?> redacted)
			foreach (var value in redacted)
				if (value is string { Length: > 0 } s)
					message = message.Replace (s, Mask);
		JavaVM.Call (target, "out", OutSig, level, tag, message, throwable);
	}

	/// <summary>A tag for Android's log: the SDK's prefix and the name (a string, or a KClass's simple name), cut to 23 characters.</summary>
	public string createTag (object? name)
	{
		var tag = TagPrefix + (name as string ?? (string?) JavaVM.Call (name, "getSimpleName", "()Ljava/lang/String;"));
		return tag.Length > MaxTagLength ? tag [..MaxTagLength] : tag;
	}
}
