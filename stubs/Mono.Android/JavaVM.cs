// Stand-in for the JVM that runs a binding: no real Java here. Java objects are .NET objects;
// a class that plays a Java class carries [JavaClass ("jni/name")], and plain values stand for
// themselves (string, byte[], List<object?> as ArrayList, Dictionary<string, object?> as
// LinkedHashMap, boxed double as Double). Every object gets one stable handle; nothing is collected.
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
public sealed class JavaClassAttribute (string name) : Attribute
{
	public string Name { get; } = name;
}

/// <summary>A Java class: its name, the C# type that plays it (if any), its supertypes.</summary>
public sealed class JClass
{
	public required string Name { get; init; }
	public Type? Type { get; init; }
	public JClass? Super { get; init; }
	public List<JClass> Interfaces { get; } = new ();

	public bool Is (string name) => Name == name || Interfaces.Any (i => i.Is (name)) || (Super?.Is (name) ?? false);

	/// <summary>The class chain first, then every interface.</summary>
	public IEnumerable<JClass> Hierarchy ()
	{
		for (var c = this; c != null; c = c.Super)
			yield return c;
		for (var c = this; c != null; c = c.Super)
			foreach (var i in c.Interfaces)
				foreach (var x in i.Hierarchy ())
					yield return x;
	}
}

/// <summary>Java-side exceptions; any other .NET exception thrown on the Java side is a RuntimeException.</summary>
[JavaClass ("java/lang/Throwable")]
public class JavaThrowable (string? message) : Exception (message)
{
	public string? getMessage () => Message;
	public string toString () => JavaVM.ClassOf (this).Name.Replace ('/', '.') + (Message is null ? "" : ": " + Message);
}
[JavaClass ("java/lang/Exception")] public class JavaException (string? message) : JavaThrowable (message);
[JavaClass ("java/lang/RuntimeException")] public class RuntimeException (string? message) : JavaException (message);
[JavaClass ("java/lang/IllegalArgumentException")] public class IllegalArgumentException (string? message) : RuntimeException (message);
[JavaClass ("java/lang/IllegalStateException")] public class IllegalStateException (string? message) : RuntimeException (message);
[JavaClass ("java/lang/NullPointerException")] public class NullPointerException (string? message) : RuntimeException (message);
[JavaClass ("java/lang/NoSuchMethodError")] public class NoSuchMethodError (string? message) : JavaThrowable (message);

/// <summary>Carries a .NET exception thrown by a .NET callback through Java code back to .NET.</summary>
[JavaClass ("mono/android/JavaProxyThrowable")]
public sealed class JavaProxyThrowable (Exception inner) : JavaThrowable (inner.Message)
{
	public Exception Inner { get; } = inner;
}

/// <summary>Base of the Java-side enums.</summary>
[JavaClass ("java/lang/Enum")]
public abstract class JavaEnum (string constant, int position)
{
	public string name () => constant;
	public int ordinal () => position;
	public string toString () => constant;

	/// <summary>
	/// A null name matches no constant and gives IllegalArgumentException, where Java's
	/// Enum.valueOf throws NullPointerException.
	/// </summary>
	protected static T ValueOf<T> (T[] values, string? name) where T : JavaEnum =>
		values.FirstOrDefault (v => v.name () == name)
			?? throw new IllegalArgumentException ($"No enum constant {JavaVM.ClassOf (values [0]).Name.Replace ('/', '.')}.{name}");
}

public static class JavaVM
{
	static readonly object gate = new ();
	static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
	static readonly Dictionary<IntPtr, object> objects = new ();
	static readonly Dictionary<IntPtr, IJavaObject> peers = new ();
	static readonly Dictionary<object, JClass> acws = new (ReferenceEqualityComparer.Instance);
	static readonly Dictionary<string, JClass> classes = new ();
	static long last;

	static Dictionary<string, Type>? javaTypes;
	static Dictionary<string, List<Type>>? registered;
	static readonly List<(string package, Converter<string, Type?> lookup)> packages = new ();

	// --- handles and peers ---

	public static IntPtr Handle (object? o)
	{
		if (o is null)
			return IntPtr.Zero;
		if (o is IJavaObject j)
			return j.Handle;
		lock (gate) {
			if (!handles.TryGetValue (o, out var h)) {
				h = (IntPtr) (++last * 8);
				handles [o] = h;
				objects [h] = o;
			}
			return h;
		}
	}

	public static object? Resolve (IntPtr handle)
	{
		if (handle == IntPtr.Zero)
			return null;
		lock (gate)
			return objects.TryGetValue (handle, out var o) ? o : throw new InvalidOperationException ($"No Java object has handle 0x{handle:x}.");
	}

	internal static void SetPeer (IntPtr handle, IJavaObject peer)
	{
		lock (gate)
			peers [handle] = peer;
	}

	public static IJavaObject? PeerOf (object? o)
	{
		if (o is null)
			return null;
		var h = Handle (o);
		lock (gate)
			return peers.TryGetValue (h, out var p) ? p : null;
	}

	/// <summary>The managed peer of a Java object, made from the registered types when there is none.</summary>
	public static IJavaObject? GetObject (IntPtr handle, Type type)
	{
		if (handle == IntPtr.Zero)
			return null;
		var o = Resolve (handle)!;
		lock (gate)
			if (peers.TryGetValue (handle, out var p) && type.IsInstanceOfType (p))
				return p;
		var wrapper = WrapperType (ClassOf (o), type);
		return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
	}

	static Type WrapperType (JClass cls, Type type)
	{
		foreach (var c in cls.Hierarchy ())
			foreach (var m in ManagedTypes (c.Name))
				if (type.IsAssignableFrom (m) && Instantiable (m) is { } w)
					return w;
		return Instantiable (type) ?? throw new InvalidCastException ($"Unable to convert instance of type '{cls.Name}' to type '{type}'.");
	}

	static Type? Instantiable (Type t)
	{
		if (t.IsInterface)
			t = t.GetCustomAttribute<RegisterAttribute> ()?.Connector is { Length: > 0 } invoker ? (t.Assembly.GetType (invoker) ?? Type.GetType (invoker))! : t.Assembly.GetType (t.FullName + "Invoker")!;
		else if (t.IsAbstract)
			t = t.Assembly.GetType (t.FullName + "Invoker")!;
		return t?.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }) != null ? t : null;
	}

	internal static IEnumerable<Type> ManagedTypes (string javaName)
	{
		Init ();
		var slash = javaName.LastIndexOf ('/');
		var package = slash < 0 ? "" : javaName [..slash];
		List<Converter<string, Type?>> lookups;
		lock (gate)
			lookups = packages.Where (p => p.package == package).Select (p => p.lookup).ToList ();
		foreach (var lookup in lookups)
			if (lookup (javaName) is { } t)
				yield return t;
		if (registered!.TryGetValue (javaName, out var list))
			foreach (var t in list)
				yield return t;
	}

	internal static void RegisterPackages (string [] names, Converter<string, Type?> [] lookups)
	{
		lock (gate)
			for (int i = 0; i < names.Length; i++)
				packages.Add ((names [i], lookups [i]));
	}

	/// <summary>A type the binding wraps (its own [Register] says DoNotGenerateAcw), as against a .NET type below one.</summary>
	public static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

	// --- classes ---

	static void Init ()
	{
		if (javaTypes != null)
			return;
		lock (gate) {
			if (javaTypes != null)
				return;
			var own = typeof (JavaVM).Assembly;
			foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				var file = Path.GetFileName (path);
				if (file.StartsWith ("System.") || file.StartsWith ("Microsoft.") || file.StartsWith ("xunit") || file.StartsWith ("testhost"))
					continue;
				try { Assembly.Load (AssemblyName.GetAssemblyName (path)); } catch (Exception) { }
			}
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => a == own || a.GetReferencedAssemblies ().Any (r => r.Name == own.GetName ().Name)).ToList ();
			var java = new Dictionary<string, Type> ();
			var reg = new Dictionary<string, List<Type>> ();
			foreach (var t in assemblies.SelectMany (Types)) {
				if (t.GetCustomAttribute<JavaClassAttribute> () is { } jc)
					java [jc.Name] = t;
				if (!t.IsGenericTypeDefinition && t.GetCustomAttribute<RegisterAttribute> (false) is { } r) {
					if (!reg.TryGetValue (r.Name, out var list))
						reg [r.Name] = list = new ();
					list.Add (t);
				}
			}
			registered = reg;
			javaTypes = java;
			// The runtime asks each assembly that has one to register its packages.
			foreach (var a in assemblies)
				a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}
	}

	static IEnumerable<Type> Types (Assembly a)
	{
		try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.OfType<Type> (); }
	}

	public static JClass FindClass (string name)
	{
		Init ();
		lock (gate) {
			if (classes.TryGetValue (name, out var c))
				return c;
			javaTypes!.TryGetValue (name, out var t);
			JClass? super = null;
			if (t != null && !t.IsInterface)
				for (var b = t.BaseType; b != null && super == null; b = b.BaseType)
					if (b.GetCustomAttribute<JavaClassAttribute> () is { } a)
						super = FindClass (a.Name);
			if (super == null && name != "java/lang/Object" && t?.IsInterface != true)
				super = FindClass ("java/lang/Object");
			c = new JClass { Name = name, Type = t, Super = super };
			classes [name] = c;
			if (t != null)
				foreach (var i in t.GetInterfaces ())
					if (i.GetCustomAttribute<JavaClassAttribute> () is { } a)
						c.Interfaces.Add (FindClass (a.Name));
			return c;
		}
	}

	public static JClass ClassOf (object o)
	{
		lock (gate)
			if (acws.TryGetValue (o, out var acw))
				return acw;
		return FindClass (o switch {
			JClass => "java/lang/Class",
			string => "java/lang/String",
			byte[] => "[B",
			List<object?> => "java/util/ArrayList",
			Dictionary<string, object?> => "java/util/LinkedHashMap",
			double => "java/lang/Double",
			int => "java/lang/Integer",
			long => "java/lang/Long",
			bool => "java/lang/Boolean",
			Array => "[Ljava/lang/Object;",
			_ => ClassName (o.GetType ()),
		});
	}

	static string ClassName (Type t)
	{
		for (var b = t; b != null; b = b.BaseType)
			if (b.GetCustomAttribute<JavaClassAttribute> () is { } a)
				return a.Name;
		return typeof (Exception).IsAssignableFrom (t) ? "java/lang/RuntimeException" : "java/lang/Object";
	}

	public static bool IsInstanceOf (object? o, string className) => o != null && ClassOf (o).Is (className);

	/// <summary>
	/// Makes the Java object of a .NET type below a bound class or implementing Java interfaces (its
	/// Java callable wrapper): an instance of the nearest bound Java class that is also an instance
	/// of every Java interface the .NET type implements.
	/// </summary>
	internal static object NewAcw (Type managed, string? boundClass = null, string sig = "()V", object? [] ? args = null)
	{
		if (boundClass == null)
			for (var b = managed.BaseType; b != null && boundClass == null; b = b.BaseType)
				if (IsBound (b))
					boundClass = b.GetCustomAttribute<RegisterAttribute> ()!.Name;
		var super = FindClass (boundClass ?? "java/lang/Object");
		var o = super.Type is { IsInterface: false, IsAbstract: false } ? New (super, sig, args ?? Array.Empty<object?> ()) : new object ();
		var acw = new JClass { Name = "mono/" + managed.FullName!.Replace ('.', '/'), Super = ClassOf (o) };
		foreach (var i in managed.GetInterfaces ())
			if (i.GetCustomAttribute<RegisterAttribute> () is { } r)
				acw.Interfaces.Add (FindClass (r.Name));
		lock (gate)
			acws [o] = acw;
		return o;
	}

	// --- calls ---

	/// <summary>
	/// A virtual Java call: when the object's managed peer is a .NET type that overrides the method
	/// or implements the interface method, it runs through the [Register] connector; otherwise the
	/// Java-side method runs.
	/// </summary>
	public static object? Call (object? target, string name, string sig, params object? [] args)
	{
		if (target is null)
			throw new NullPointerException ($"Attempt to invoke '{name}' on a null object reference");
		if (PeerOf (target) is { } peer && !IsBound (peer.GetType ()) && Connector (peer.GetType (), name, sig) is { } d)
			return CallManaged (d, target, args);
		return Invoke (target, name, sig, args);
	}

	/// <summary>Runs the Java-side method itself (a static one when target is a JClass's null).</summary>
	public static object? Invoke (object target, string name, string sig, params object? [] args) => InvokeOn (target.GetType (), target, name, sig, args);

	public static object? InvokeStatic (JClass cls, string name, string sig, params object? [] args) =>
		InvokeOn (cls.Type ?? throw new NoSuchMethodError ($"{cls.Name}.{name}{sig}"), null, name, sig, args);

	static object? InvokeOn (Type type, object? target, string name, string sig, object? [] args)
	{
		var (kinds, _) = ParseSignature (sig);
		var flags = BindingFlags.Public | BindingFlags.FlattenHierarchy | (target is null ? BindingFlags.Static : BindingFlags.Instance);
		// Only parameter kinds are matched and the return type in the signature is ignored. Any
		// reference kind fits any reference parameter except byte[], so overloads taking String
		// and Object are not told apart and the first one reflection lists wins, where JNI
		// requires the exact descriptor.
		var m = type.GetMethods (flags).FirstOrDefault (m => m.Name == name && Fits (m.GetParameters (), kinds));
		if (m == null && target != null)
			switch (name) {
			case "toString": return ToString (target);
			case "equals": return Equals (target, args [0]);
			case "hashCode": return HashCode (target);
			}
		if (m == null)
			throw new NoSuchMethodError ($"{ClassName (type)}.{name}{sig}");
		return Run (() => m.Invoke (target, Coerce (m.GetParameters (), args)));
	}

	/// <summary>Runs the Java constructor whose parameters fit the signature.</summary>
	public static object New (JClass cls, string sig, params object? [] args)
	{
		var (kinds, _) = ParseSignature (sig);
		// The first constructor whose parameters fit is used, with the same loose matching of
		// reference kinds as for methods, so the return type and exact class names in the
		// signature play no part.
		var ctor = cls.Type?.GetConstructors ().FirstOrDefault (c => Fits (c.GetParameters (), kinds))
			?? throw new NoSuchMethodError ($"{cls.Name}.<init>{sig}");
		return Run (() => ctor.Invoke (Coerce (ctor.GetParameters (), args)))!;
	}

	static object? Run (Func<object?> f)
	{
		try {
			return f ();
		} catch (TargetInvocationException e) {
			ExceptionDispatchInfo.Throw (e.InnerException!);
			throw;
		}
	}

	static object? [] Coerce (ParameterInfo [] ps, object? [] args) =>
		ps.Select ((p, i) => args [i] is { } a && !p.ParameterType.IsInstanceOfType (a) && a is IConvertible ? Convert.ChangeType (a, Nullable.GetUnderlyingType (p.ParameterType) ?? p.ParameterType) : args [i]).ToArray ();

	static bool Fits (ParameterInfo [] ps, string [] kinds) =>
		ps.Length == kinds.Length && ps.Select ((p, i) => Fits (p.ParameterType, kinds [i])).All (b => b);

	static bool Fits (Type t, string kind) => kind switch {
		"I" => t == typeof (int),
		"J" => t == typeof (long),
		"Z" => t == typeof (bool),
		"D" => t == typeof (double),
		"F" => t == typeof (float),
		"[B" => t == typeof (byte[]),
		_ => !t.IsValueType && t != typeof (byte[]) || Nullable.GetUnderlyingType (t) != null,
	};

	public static (string [] parameters, string ret) ParseSignature (string sig)
	{
		var list = new List<string> ();
		int i = 1;
		while (sig [i] != ')')
			list.Add (ReadType (sig, ref i));
		i++;
		return (list.ToArray (), ReadType (sig, ref i));
	}

	static string ReadType (string s, ref int i)
	{
		int start = i;
		while (s [i] == '[')
			i++;
		if (s [i] == 'L')
			i = s.IndexOf (';', i);
		i++;
		return s [start..i];
	}

	/// <summary>The connector delegate for a Java method that a .NET type overrides or implements, else null.</summary>
	static Delegate? Connector (Type type, string name, string sig)
	{
		for (var t = type; t != null; t = t.BaseType) {
			if (!IsBound (t))
				continue;
			foreach (var (m, r) in Registered (t, name, sig)) {
				var impl = type.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, m.GetParameters ().Select (p => p.ParameterType).ToArray ());
				return m.IsAbstract || impl != null && !IsBound (impl.DeclaringType!) ? Handler (t, r.Connector!) : null;
			}
		}
		foreach (var i in type.GetInterfaces ())
			foreach (var (_, r) in Registered (i, name, sig))
				return Handler (i, r.Connector!);
		return null;
	}

	static IEnumerable<(MethodInfo, RegisterAttribute)> Registered (Type t, string name, string sig)
	{
		const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		foreach (var m in t.GetMethods (all))
			if (m.GetCustomAttribute<RegisterAttribute> () is { } r && r.Name == name && r.Signature == sig)
				yield return (m, r);
		foreach (var p in t.GetProperties (all))
			if (p.GetCustomAttribute<RegisterAttribute> () is { } r && r.Name == name && r.Signature == sig && p.GetMethod != null)
				yield return (p.GetMethod, r);
	}

	static Delegate Handler (Type declaring, string connector)
	{
		var parts = connector.Split (':', 2);
		var type = parts.Length == 1 ? declaring : Type.GetType (parts [1].Trim (), true)!;
		var get = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
			?? throw new MissingMethodException (type.FullName, parts [0]);
		return (Delegate) get.Invoke (null, null)!;
	}

	static object? CallManaged (Delegate d, object target, object? [] args)
	{
		var ps = d.GetType ().GetMethod ("Invoke")!.GetParameters ();
		var call = new object? [args.Length + 2];
		// The JNIEnv argument a connector delegate receives is always zero here, unlike a native
		// callback from a real JVM, which receives a valid JNIEnv pointer.
		call [0] = IntPtr.Zero;
		call [1] = Handle (target);
		for (int i = 0; i < args.Length; i++)
			call [i + 2] = ps [i + 2].ParameterType == typeof (IntPtr) ? Handle (args [i]) : args [i];
		object? r;
		try {
			r = d.DynamicInvoke (call);
		} catch (TargetInvocationException e) {
			throw e.InnerException is JavaThrowable j ? j : new JavaProxyThrowable (e.InnerException!);
		}
		return r is IntPtr h ? Resolve (h) : r;
	}

	/// <summary>Turns an exception from the Java side into the Java.Lang.Throwable a .NET caller gets.</summary>
	internal static T Guard<T> (Func<T> f)
	{
		try {
			return f ();
		} catch (JavaProxyThrowable p) {
			ExceptionDispatchInfo.Throw (p.Inner);
			throw;
		} catch (Exception e) when (e is not Java.Lang.Throwable) {
			throw (Java.Lang.Throwable) GetObject (Handle (e), typeof (Java.Lang.Throwable))!;
		}
	}

	// --- java.lang.Object's toString, equals and hashCode for plain values ---

	public static string ToString (object? o) => o switch {
		null => "null",
		string s => s,
		bool b => b ? "true" : "false",
		double d => d == Math.Floor (d) && Math.Abs (d) < 1e7 ? d.ToString ("0.0", System.Globalization.CultureInfo.InvariantCulture) : d.ToString ("R", System.Globalization.CultureInfo.InvariantCulture),
		IFormattable f => f.ToString (null, System.Globalization.CultureInfo.InvariantCulture),
		Dictionary<string, object?> m => "{" + string.Join (", ", m.Select (e => e.Key + "=" + ToString (e.Value))) + "}",
		List<object?> l => "[" + string.Join (", ", l.Select (ToString)) + "]",
		_ when o.GetType ().GetMethod ("toString", Type.EmptyTypes) is { } m => (string) Run (() => m.Invoke (o, null))!,
		_ => ClassOf (o).Name.Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (o).ToString ("x"),
	};

	public static new bool Equals (object? a, object? b)
	{
		if (ReferenceEquals (a, b))
			return true;
		if (a is null || b is null)
			return false;
		if (a is List<object?> la)
			return b is List<object?> lb && la.Count == lb.Count && la.Zip (lb).All (p => Equals (p.First, p.Second));
		if (a is Dictionary<string, object?> ma)
			return b is Dictionary<string, object?> mb && ma.Count == mb.Count && ma.All (e => mb.TryGetValue (e.Key, out var v) && Equals (e.Value, v));
		if (a.GetType ().GetMethod ("equals", new [] { typeof (object) }) is { } m)
			return (bool) Run (() => m.Invoke (a, new [] { b }))!;
		return a is IConvertible && a.Equals (b);
	}

	/// <summary>
	/// Strings, including map keys, hash with .NET's GetHashCode, which varies between runs, so
	/// these hashes differ from Java's String.hashCode, which is fixed by the characters.
	/// </summary>
	public static int HashCode (object? o) => o switch {
		null => 0,
		List<object?> l => l.Aggregate (1, (h, e) => 31 * h + HashCode (e)),
		Dictionary<string, object?> m => m.Sum (e => e.Key.GetHashCode () ^ HashCode (e.Value)),
		_ when o.GetType ().GetMethod ("hashCode", Type.EmptyTypes) is { } m => (int) Run (() => m.Invoke (o, null))!,
		IConvertible => o.GetHashCode (),
		_ => RuntimeHelpers.GetHashCode (o),
	};
}
