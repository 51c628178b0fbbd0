// Stand-in for Android.Runtime as a binding calls it: JNIEnv over the JVM stand-in (JavaVM.cs),
// the Register attribute, and the list and map wrappers.
using System.Collections;
using System.Runtime.InteropServices;
using Java.Interop;
using Jvm;

namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name) => Name = name;

	public RegisterAttribute (string name, string signature, string connector)
	{
		Name = name;
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }
	public string? Signature { get; }
	public string? Connector { get; }
	public bool DoNotGenerateAcw { get; set; }
}

public enum JniHandleOwnership
{
	DoNotTransfer = 0,
	TransferLocalRef = 1,
	TransferGlobalRef = 2,
}

public interface IJavaObject : IDisposable
{
	IntPtr Handle { get; }
}

public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (jniPeerTypeName, managedPeerType);

public static class JNINativeWrapper
{
	/// <summary>
	/// Returns the delegate unchanged, unlike Xamarin.Android, which wraps it so that an exception
	/// leaving the callback goes to the runtime's unhandled-exception handling.
	/// </summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

/// <summary>A JNI argument; it has the layout of JniArgumentValue, which reads it.</summary>
[StructLayout (LayoutKind.Explicit, Size = 8)]
public struct JValue
{
	/// <summary>
	/// Only reference and int members exist, while Xamarin.Android's JValue also takes bool, sbyte,
	/// char, short, long, float and double values.
	/// </summary>
	[FieldOffset (0)] internal IntPtr l;
	[FieldOffset (0)] internal int i;

	public JValue (IntPtr value) { this = default; l = value; }
	public JValue (IJavaObject? value) : this (value?.Handle ?? IntPtr.Zero) { }
	public JValue (int value) { this = default; i = value; }
}

public static unsafe class JNIEnv
{
	static readonly List<(string name, string sig)> methods = new ();

	public static IntPtr NewString (string? text) => JavaVM.Handle (text);
	/// <summary>
	/// The transfer is ignored, while in Xamarin.Android a Transfer value makes GetString delete
	/// the reference after reading it.
	/// </summary>
	public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) JavaVM.Resolve (handle);
	public static IntPtr NewArray (byte []? array) => JavaVM.Handle (array);

	public static void CopyArray (IntPtr src, byte [] dest)
	{
		if (JavaVM.Resolve (src) is byte [] a && a != dest)
			Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
	}

	public static T []? GetArray<T> (IntPtr handle, JniHandleOwnership transfer) =>
		JavaVM.Resolve (handle) is Array a ? (T []) GetArray (a, typeof (T)) : null;

	public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType) =>
		JavaVM.Resolve (handle) is Array a ? GetArray (a, elementType) : null;

	static Array GetArray (Array java, Type elementType)
	{
		var result = Array.CreateInstance (elementType, java.Length);
		for (int i = 0; i < java.Length; i++) {
			var e = java.GetValue (i);
			result.SetValue (typeof (IJavaObject).IsAssignableFrom (elementType) ? JavaVM.GetObject (JavaVM.Handle (e), elementType) : e, i);
		}
		return result;
	}

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;
	/// <summary>
	/// The deletes do nothing and NewGlobalRef returns the same value, unlike JNI, where a global
	/// reference is a separate handle; here every handle stays valid.
	/// </summary>
	public static void DeleteLocalRef (IntPtr handle) { }
	public static void DeleteGlobalRef (IntPtr handle) { }
	public static IntPtr NewGlobalRef (IntPtr handle) => handle;
	public static IntPtr GetObjectClass (IntPtr handle) => JavaVM.Handle (JavaVM.ClassOf (JavaVM.Resolve (handle)!));
	public static string GetClassNameFromInstance (IntPtr handle) => JavaVM.ClassOf (JavaVM.Resolve (handle)!).Name.Replace ('/', '.');
	public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => JavaVM.IsInstanceOf (JavaVM.Resolve (handle), ((JClass) JavaVM.Resolve (klass)!).Name);

	/// <summary>Makes the Java object of a .NET implementor registered under a mono/… name.</summary>
	public static IntPtr StartCreateInstance (string jniClassName, string signature)
	{
		// The signature is ignored and no constructor arguments are passed, where Xamarin.Android
		// runs the Java constructor that matches the signature.
		return JavaVM.Handle (JavaVM.NewAcw (JavaVM.ManagedTypes (jniClassName).First ()));
	}

	public static void FinishCreateInstance (IntPtr handle, string signature) { }

	/// <summary>
	/// The class is ignored and nothing is looked up: each call appends an entry and returns its
	/// 1-based position. A wrong name therefore fails only when it is called, where JNI's
	/// GetMethodID throws NoSuchMethodError at once.
	/// </summary>
	public static IntPtr GetMethodID (IntPtr klass, string name, string signature)
	{
		lock (methods) {
			methods.Add ((name, signature));
			return methods.Count;
		}
	}

	static object? Call (IntPtr handle, IntPtr method, JValue* args)
	{
		(string name, string sig) m;
		lock (methods)
			m = methods [(int) method - 1];
		var a = JniArgumentValue.ToJava (m.sig, (JniArgumentValue*) args);
		return JavaVM.Guard (() => JavaVM.Call (JavaVM.Resolve (handle), m.name, m.sig, a));
	}

	public static void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args) => Call (handle, method, args);
	public static int CallIntMethod (IntPtr handle, IntPtr method) => (int) Call (handle, method, null)!;
	public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => JavaVM.Handle (Call (handle, method, null));
}

/// <summary>Wraps the Java list itself: changes go through, elements are converted with GetObject.</summary>
public class JavaList<T> : Java.Lang.Object, IList<T>
{
	public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

	List<object?> Items => (List<object?>) JavaVM.Resolve (Handle)!;

	public static IntPtr ToLocalJniHandle (IList<T>? items) =>
		items is null ? IntPtr.Zero : items is JavaList<T> j ? j.Handle : JavaVM.Handle (items.Select (ToJava).ToList ());

	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

	internal static object? ToJava (T value) => value is IJavaObject j ? JavaVM.Resolve (j.Handle) : value;

	internal static T FromJava (object? value) =>
		typeof (IJavaObject).IsAssignableFrom (typeof (T)) ? (T) JavaVM.GetObject (JavaVM.Handle (value), typeof (T))! : (T) value!;

	public T this [int index] { get => FromJava (Items [index]); set => Items [index] = ToJava (value); }
	public int Count => Items.Count;
	public bool IsReadOnly => false;
	public void Add (T item) => Items.Add (ToJava (item));
	public void Clear () => Items.Clear ();
	public bool Contains (T item) => IndexOf (item) >= 0;
	public void CopyTo (T [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
	public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (FromJava).GetEnumerator ();
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	public int IndexOf (T item) => Items.FindIndex (e => JavaVM.Equals (e, ToJava (item)));
	public void Insert (int index, T item) => Items.Insert (index, ToJava (item));
	public bool Remove (T item) { var i = IndexOf (item); if (i >= 0) RemoveAt (i); return i >= 0; }
	public void RemoveAt (int index) => Items.RemoveAt (index);
}

/// <summary>Wraps the Java map itself (string keys): changes go through, values are converted with GetObject.</summary>
public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> where K : notnull
{
	public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

	Dictionary<string, object?> Map => (Dictionary<string, object?>) JavaVM.Resolve (Handle)!;

	public static IntPtr ToLocalJniHandle (IDictionary<K, V>? map) =>
		map is null ? IntPtr.Zero : map is JavaDictionary<K, V> j ? j.Handle
		: JavaVM.Handle (map.ToDictionary (e => Key (e.Key), e => JavaList<V>.ToJava (e.Value)));

	public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

	static string Key (K key) => (string) JavaList<K>.ToJava (key)!;

	public V this [K key] { get => JavaList<V>.FromJava (Map [Key (key)]); set => Map [Key (key)] = JavaList<V>.ToJava (value); }
	public ICollection<K> Keys => Map.Keys.Select (k => JavaList<K>.FromJava (k)).ToList ();
	public ICollection<V> Values => Map.Values.Select (JavaList<V>.FromJava).ToList ();
	public int Count => Map.Count;
	public bool IsReadOnly => false;
	public void Add (K key, V value) => Map.Add (Key (key), JavaList<V>.ToJava (value));
	public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
	public void Clear () => Map.Clear ();
	public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && JavaVM.Equals (JavaList<V>.ToJava (v), JavaList<V>.ToJava (item.Value));
	public bool ContainsKey (K key) => Map.ContainsKey (Key (key));
	public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
	public IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
		Map.ToList ().Select (e => new KeyValuePair<K, V> (JavaList<K>.FromJava (e.Key), JavaList<V>.FromJava (e.Value))).GetEnumerator ();
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	public bool Remove (K key) => Map.Remove (Key (key));
	public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

	public bool TryGetValue (K key, out V value)
	{
		var found = Map.TryGetValue (Key (key), out var v);
		value = found ? JavaList<V>.FromJava (v) : default!;
		return found;
	}
}
