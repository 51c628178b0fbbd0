// Stand-in for the host types a binding names (Java.Lang, Java.Security, Android.Content,
// Android.App, Org.Json): managed peers of Java objects held by the JVM stand-in (JavaVM.cs).
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>For .NET types that implement Java interfaces: makes their Java object.</summary>
		public Object () => SetHandle (JavaVM.Handle (JavaVM.NewAcw (GetType ())), JniHandleOwnership.TransferLocalRef);

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Makes this wrapper the one managed peer of the Java object.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer is ignored and the handle is kept as given, while in Xamarin.Android
			// SetHandle takes a global reference and deletes a transferred local one.
			handle = value;
			JavaVM.SetPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// This does nothing, so the handle and the peer entry outlive disposal, while
		/// Xamarin.Android's Dispose releases the Java reference and unregisters the peer.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) JavaVM.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		/// <summary>A virtual Java call on this object, as a .NET caller makes one.</summary>
		internal object? Call (string name, string sig, params object? [] args) => JavaVM.Guard (() => JavaVM.Call (JavaVM.Resolve (handle), name, sig, args));

		public override string ToString () => handle == IntPtr.Zero ? base.ToString ()! : (string) Call ("toString", "()Ljava/lang/String;")!;

		public override bool Equals (object? obj) => ReferenceEquals (this, obj)
			|| handle != IntPtr.Zero && obj is IJavaObject o && (bool) Call ("equals", "(Ljava/lang/Object;)Z", JavaVM.Resolve (o.Handle))!;

		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : (int) Call ("hashCode", "()I")!;
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable
	{
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base ((JavaVM.Resolve (handle) as Exception)?.Message)
		{
			Handle = handle;
			JavaVM.SetPeer (handle, this);
		}

		public Throwable (string? message) : base (message)
		{
			Handle = JavaVM.Handle (new JavaThrowable (message));
			JavaVM.SetPeer (Handle, this);
		}

		public IntPtr Handle { get; }
		public JniObjectReference PeerReference => new (Handle);
		/// <summary>
		/// This is empty, unlike Xamarin.Android's Throwable, whose Dispose releases its Java
		/// reference.
		/// </summary>
		public void Dispose () { }
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name () => (string) Call ("name", "()Ljava/lang/String;")!;
		public int Ordinal () => (int) Call ("ordinal", "()I")!;
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (string value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object
	{
		public Double (double value) : base (JavaVM.Handle (value), JniHandleOwnership.DoNotTransfer) { }
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public double DoubleValue () => (double) JavaVM.Resolve (Handle)!;
	}
}

namespace Java.Security
{
	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public interface IPrivateKey : IJavaObject, IJavaPeerable { }

	[Register ("java/security/PublicKey", "", "Java.Security.IPublicKeyInvoker")]
	public interface IPublicKey : IJavaObject, IJavaPeerable { }

	[Register ("java/security/PrivateKey", DoNotGenerateAcw = true)]
	internal sealed class IPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IPrivateKey;

	[Register ("java/security/PublicKey", DoNotGenerateAcw = true)]
	internal sealed class IPublicKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IPublicKey;
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		static readonly JavaApplication app = new ();

		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The app's own context, as Android gives it.</summary>
		public static Android.Content.Context Context => Java.Lang.Object.GetObject<Android.Content.Context> (JavaVM.Handle (app), JniHandleOwnership.DoNotTransfer)!;
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject () : base (JavaVM.Handle (new JsonObject ()), JniHandleOwnership.DoNotTransfer) { }
		protected JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public JSONObject Put (string name, Java.Lang.Object? value)
		{
			Call ("put", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/json/JSONObject;", name, JavaVM.Resolve (value?.Handle ?? IntPtr.Zero));
			return this;
		}
	}
}
