// The Java side of the host classes the binding and the SDK's stand-in use (android/*,
// org/json/*, java/security/*), played by C# classes in the JVM stand-in (JavaVM.cs).
using System.Globalization;
using System.Text.Json;

namespace Jvm;

[JavaClass ("android/content/Context")]
public class JavaContext { }

/// <summary>The app's own context.</summary>
[JavaClass ("android/app/Application")]
public class JavaApplication : JavaContext { }

[JavaClass ("java/security/PrivateKey")]
public interface PrivateKey { }

[JavaClass ("java/security/PublicKey")]
public interface PublicKey { }

/// <summary>org.json.JSONObject: an insertion-ordered map written as compact JSON text.</summary>
[JavaClass ("org/json/JSONObject")]
public sealed class JsonObject
{
	readonly Dictionary<string, object?> map = new ();

	/// <summary>A null value removes the name, as Android's JSONObject does.</summary>
	public JsonObject put (string name, object? value)
	{
		if (value is null)
			map.Remove (name);
		else
			map [name] = value;
		return this;
	}

	public string toString () => "{" + string.Join (",", map.Select (e => Quote (e.Key) + ":" + Value (e.Value))) + "}";

	static string Quote (string s) => JsonSerializer.Serialize (s);

	static string Value (object? v) => v switch {
		null => "null",
		string s => Quote (s),
		bool b => b ? "true" : "false",
		double d when d == Math.Floor (d) && Math.Abs (d) < 1e15 => ((long) d).ToString (CultureInfo.InvariantCulture),
		double d => d.ToString ("R", CultureInfo.InvariantCulture),
		int or long => Convert.ToString (v, CultureInfo.InvariantCulture)!,
		JsonObject j => j.toString (),
		_ => Quote (JavaVM.ToString (v)),
	};
}
