// Small replacement for the Kotlin standard library's binding (Kotlin.Pair, Function0, KClass,
// DefaultConstructorMarker) and the Java side of kotlin/Pair: called members only.
using System;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Kotlin
{
	[Register ("kotlin/Pair", DoNotGenerateAcw = true)]
	public sealed class Pair : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/Pair", typeof (Pair));

		internal Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Unlike a generated binding constructor, this one does not return early when Handle is
		/// already set, and it does not call FinishCreateInstance after StartCreateInstance and
		/// SetHandle.
		/// </summary>
		public unsafe Pair (Java.Lang.Object? first, Java.Lang.Object? second) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (first?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (second?.Handle ?? IntPtr.Zero);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljava/lang/Object;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe Java.Lang.Object? First =>
			GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFirst.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe Java.Lang.Object? Second =>
			GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSecond.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>The Java side of kotlin.Pair.</summary>
	[JavaClass ("kotlin/Pair")]
	public sealed class JavaPair (object? first, object? second)
	{
		/// <summary>
		/// No equals, hashCode, component1, component2 or copy are declared here, unlike
		/// kotlin.Pair, a data class whose equals and hashCode compare and hash by first and
		/// second.
		/// </summary>
		public object? getFirst () => first;
		public object? getSecond () => second;
		public string toString () => $"({JavaVM.ToString (first)}, {JavaVM.ToString (second)})";
	}
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public interface IFunction0 : IJavaObject, IJavaPeerable
	{
		[Register ("invoke", "()Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction0Invoker, Kotlin.StdLib")]
		Java.Lang.Object? Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	internal sealed class IFunction0Invoker : Java.Lang.Object, IFunction0
	{
		static readonly IntPtr id_invoke = JNIEnv.GetMethodID (IntPtr.Zero, "invoke", "()Ljava/lang/Object;");
		static Delegate? cb_invoke;

		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate GetInvokeHandler () => cb_invoke ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Invoke));

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle (GetObject<IFunction0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invoke ());

		public Java.Lang.Object? Invoke () => GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_invoke), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KClass", "", "Kotlin.Reflect.IKClassInvoker")]
	public interface IKClass : IJavaObject, IJavaPeerable { }

	[Register ("kotlin/reflect/KClass", DoNotGenerateAcw = true)]
	internal sealed class IKClassInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IKClass;
}

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
