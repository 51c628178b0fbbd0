// Stand-in for Java.Interop as a binding calls it: peer members that reach the JVM stand-in
// (JavaVM.cs) by JNI name and signature, and the helpers the generated code uses.
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using Jvm;

namespace Java.Interop;

public interface IJavaPeerable
{
	/// <summary>
	/// Only PeerReference is declared, while the Java.Interop interface also has members for
	/// disposal, finalization and setting the peer reference.
	/// </summary>
	JniObjectReference PeerReference { get; }
}

/// <summary>
/// Only a handle is kept, while Java.Interop's JniObjectReference also records whether the
/// reference is local, global or weak global.
/// </summary>
public readonly struct JniObjectReference (IntPtr handle)
{
	public IntPtr Handle { get; } = handle;
}

/// <summary>
/// Only int and reference values are held, while Java.Interop's JniArgumentValue also takes bool,
/// sbyte, char, short, long, float and double values.
/// </summary>
[StructLayout (LayoutKind.Explicit, Size = 8)]
public struct JniArgumentValue
{
	[FieldOffset (0)] internal IntPtr l;
	[FieldOffset (0)] internal int i;

	public JniArgumentValue (IntPtr value) { this = default; l = value; }
	public JniArgumentValue (int value) { this = default; i = value; }

	internal static unsafe object? [] ToJava (string sig, JniArgumentValue* args) =>
		JavaVM.ParseSignature (sig).parameters.Select ((kind, n) => kind switch {
			"I" => args [n].i, _ => JavaVM.Resolve (args [n].l),
		}).ToArray ();
}

public class JniType (string name)
{
	public string Name { get; } = name;
	public JniObjectReference PeerReference => new (JavaVM.Handle (JavaVM.FindClass (Name)));
}

public class JniPeerMembers
{
	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerType = new JniType (jniPeerTypeName);
		ManagedPeerType = managedPeerType;
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		StaticFields = new JniStaticFields (this);
	}

	public JniType JniPeerType { get; }
	public Type ManagedPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniStaticFields StaticFields { get; }

	internal JClass Class => JavaVM.FindClass (JniPeerType.Name);

	internal static (string name, string sig) Split (string encodedMember)
	{
		var dot = encodedMember.IndexOf ('.');
		return (encodedMember [..dot], encodedMember [(dot + 1)..]);
	}
}

public sealed unsafe class JniInstanceMethods (JniPeerMembers members)
{
	public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
	{
		var args = JniArgumentValue.ToJava (constructorSignature, parameters);
		var o = JavaVM.Guard (() => declaringType == members.ManagedPeerType || JavaVM.IsBound (declaringType)
				? JavaVM.New (members.Class, constructorSignature, args)
				: JavaVM.NewAcw (declaringType, members.JniPeerType.Name, constructorSignature, args));
		return new JniObjectReference (JavaVM.Handle (o));
	}

	/// <summary>
	/// This is empty here because StartCreateInstance has already run the constructor, while in
	/// Java.Interop this call can run the Java constructor on an object that StartCreateInstance
	/// only allocated.
	/// </summary>
	public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
	{
	}

	object? Run (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool call)
	{
		var (name, sig) = JniPeerMembers.Split (encodedMember);
		var target = JavaVM.Resolve (self.PeerReference.Handle);
		var args = JniArgumentValue.ToJava (sig, parameters);
		return JavaVM.Guard (() => call ? JavaVM.Call (target, name, sig, args) : JavaVM.Invoke (target!, name, sig, args));
	}

	// A virtual call on a .NET type below the bound class runs the bound class's Java method, so an
	// override that calls base does not loop back into itself.
	bool Virtual (IJavaPeerable self) => JavaVM.IsBound (self.GetType ());

	public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		new (JavaVM.Handle (Run (encodedMember, self, parameters, Virtual (self))));
	public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		Run (encodedMember, self, parameters, Virtual (self));
	public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		(int) Run (encodedMember, self, parameters, Virtual (self))!;
	public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		new (JavaVM.Handle (Run (encodedMember, self, parameters, false)));
	public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		Run (encodedMember, self, parameters, false);
	public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		new (JavaVM.Handle (Run (encodedMember, self, parameters, true)));
	public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
		Run (encodedMember, self, parameters, true);
}

public sealed unsafe class JniStaticMethods (JniPeerMembers members)
{
	object? Run (string encodedMember, JniArgumentValue* parameters)
	{
		var (name, sig) = JniPeerMembers.Split (encodedMember);
		var args = JniArgumentValue.ToJava (sig, parameters);
		return JavaVM.Guard (() => JavaVM.InvokeStatic (members.Class, name, sig, args));
	}

	public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new (JavaVM.Handle (Run (encodedMember, parameters)));
	public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Run (encodedMember, parameters);
}

public sealed class JniStaticFields (JniPeerMembers members)
{
	public JniObjectReference GetObjectValue (string encodedMember)
	{
		var name = JniPeerMembers.Split (encodedMember).name;
		var type = members.Class.Type ?? throw new MissingFieldException (members.JniPeerType.Name, name);
		const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy;
		var value = type.GetField (name, flags) is { } f ? f.GetValue (null)
			: type.GetProperty (name, flags)?.GetValue (null) ?? throw new MissingFieldException (members.JniPeerType.Name, name);
		return new JniObjectReference (JavaVM.Handle (value));
	}
}

[AttributeUsage (AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Interface)]
public sealed class JavaTypeParametersAttribute (string [] typeParameters) : Attribute
{
	public string [] TypeParameters { get; } = typeParameters;
}

/// <summary>The runtime's table of Java packages to managed types, filled by each assembly's __TypeRegistrations.</summary>
public static class TypeManager
{
	public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) =>
		JavaVM.RegisterPackages (packages, lookups.Select (l => new Converter<string, Type?> (l)).ToArray ());

	/// <summary>Each entry is "java/Class:Managed.Type"; nested managed types are written with '/'.</summary>
	public static string? LookupTypeMapping (string [] mappings, string javaType)
	{
		foreach (var m in mappings) {
			var colon = m.IndexOf (':');
			if (m [..colon] == javaType)
				return m [(colon + 1)..].Replace ('/', '+');
		}
		return null;
	}
}

/// <summary>Adds and removes the implementor behind a .NET event over a Java listener.</summary>
public static class EventHelper
{
	public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is not TImplementor impl) {
			impl = creator ();
			implementor = new WeakReference (impl, true);
			setListener (impl);
		}
		add (impl);
	}

	public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is not TImplementor impl)
			return;
		remove (impl);
		if (empty (impl)) {
			unsetListener (impl);
			implementor = null;
		}
	}
}
