/*
 * Exposes a Java key-store helper to managed code through JNI, returning elliptic-curve and RSA
 * keys, or string forms of the public keys, looked up by a name and in some overloads by an int
 * length. Each public method turns its arguments into a stack-allocated JNI argument array and
 * invokes the Java method with the matching signature on this object's Java peer. It then wraps
 * the returned reference as a managed key or string. Each virtual method also has a cached
 * delegate and a static n_ callback, so Java calls on a managed subclass are routed into the
 * managed override. All lookups go through the shared static _members table, and the constructor
 * must attach a Java handle before any method can dispatch.
 */
#pragma warning disable CS0169, CS0649, CS8632

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption {

	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Android Callable
	/// Wrapper is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/encryption/KeyStoreWrapper", DoNotGenerateAcw=true)]
	public class KeyStoreWrapper : global::Java.Lang.Object {


		// class com.salesforce.marketingcloud.mellevex.components.encryption.KeyStoreWrapper
		internal static IntPtr class_ref {
			get {
				// Reads the JNI class handle from the shared member table, so every caller of
				// class_ref sees the same class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's own member table, so base-class lookups
			// resolve against this Java class and not java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base Object as its threshold class, taken
			// from the same peer type as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is KeyStoreWrapper itself, so
			// subclasses still report this binding's type as the threshold.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the passed
		/// reference is adopted, copied or left alone.
		/// </summary>
		protected KeyStoreWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe KeyStoreWrapper (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was already created and is being wrapped
			// by this managed peer, so building another one would give two Java objects for a
			// single managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null; otherwise
				// the context's existing JNI handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than typeof(KeyStoreWrapper) lets a managed subclass
				// create an instance of its own Java counterpart instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Adopts the local reference returned by creation as this object's handle;
				// TransferLocalRef means the runtime takes ownership, so it must not be deleted
				// here.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same constructor signature and arguments, after
				// the handle is attached to this object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context alive until the Java call returns, since only its raw handle
				// was placed in the argument array and the garbage collector cannot see that use.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for getECPrivateKey; null until the handler below is first
		/// asked for it, then reused for every later registration.
		/// </summary>
		static Delegate? cb_getECPrivateKey_Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Named in the Register attribute below as the handler for getECPrivateKey. It builds the
		/// delegate once, lazily, and returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetECPrivateKey_Ljava_lang_String_Handler ()
		{
			if (cb_getECPrivateKey_Ljava_lang_String_ == null)
				cb_getECPrivateKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetECPrivateKey_Ljava_lang_String_));
			return cb_getECPrivateKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to getECPrivateKey. It finds the managed peer for the Java
		/// this, copies the Java name into a managed string and calls the virtual method, so an
		/// override runs. The result comes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetECPrivateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption.KeyStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetECPrivateKey (name));
			return __ret;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Maps the managed method to the Java name and JNI signature, and names the handler that
		/// supplies the callback delegate used when Java invokes it.
		/// </summary>
		[global::Android.Runtime.Register ("getECPrivateKey", "(Ljava/lang/String;)Ljava/security/PrivateKey;", "GetGetECPrivateKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.IPrivateKey? GetECPrivateKey (string? name)
		{
			// Creates a Java string and a local reference for the name; the finally block below
			// releases that reference.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The lookup key is the Java method name joined to its signature with a dot. The
				// call is virtual, so Java-side overrides of getECPrivateKey take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getECPrivateKey.(Ljava/lang/String;)Ljava/security/PrivateKey;", this, __args);
				// Wraps the returned local reference as an IPrivateKey and takes ownership of that
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the name's local reference is always
				// freed and repeated calls don't build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for getECPublicKey, built on first request like the others.
		/// </summary>
		static Delegate? cb_getECPublicKey_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetGetECPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_getECPublicKey_Ljava_lang_String_ == null)
				cb_getECPublicKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetECPublicKey_Ljava_lang_String_));
			return cb_getECPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback path as the EC private-key callback, but the virtual GetECPublicKey
		/// produces the result, which goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetECPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption.KeyStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetECPublicKey (name));
			return __ret;
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("getECPublicKey", "(Ljava/lang/String;)Ljava/security/PublicKey;", "GetGetECPublicKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.IPublicKey? GetECPublicKey (string? name)
		{
			// Name handling and cleanup match GetECPrivateKey; only the Java method and the
			// PublicKey return type differ.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getECPublicKey.(Ljava/lang/String;)Ljava/security/PublicKey;", this, __args);
				// The result is wrapped as an IPublicKey, and the local reference is adopted
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for getECPublicString.
		/// </summary>
		static Delegate? cb_getECPublicString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetGetECPublicString_Ljava_lang_String_Handler ()
		{
			if (cb_getECPublicString_Ljava_lang_String_ == null)
				cb_getECPublicString_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetECPublicString_Ljava_lang_String_));
			return cb_getECPublicString_Ljava_lang_String_;
		}

		static IntPtr n_GetECPublicString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption.KeyStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Because the result is a managed string, it goes back to Java as a newly created Java
			// string instead of through ToLocalJniHandle.
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetECPublicString (name));
			return __ret;
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("getECPublicString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetECPublicString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetECPublicString (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getECPublicString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java string's contents into a managed string; TransferLocalRef makes
				// GetString also release the returned reference. A null Java string gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name's reference; the returned string's reference was already freed
				// by GetString above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument getRSAPrivateKey overload; the int
		/// overload below keeps a separate field, since each JNI signature needs its own delegate.
		/// </summary>
		static Delegate? cb_getRSAPrivateKey_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetGetRSAPrivateKey_Ljava_lang_String_Handler ()
		{
			if (cb_getRSAPrivateKey_Ljava_lang_String_ == null)
				cb_getRSAPrivateKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRSAPrivateKey_Ljava_lang_String_));
			return cb_getRSAPrivateKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Same callback path as the EC ones, dispatching to the one-argument GetRSAPrivateKey.
		/// </summary>
		static IntPtr n_GetRSAPrivateKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption.KeyStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRSAPrivateKey (name));
			return __ret;
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("getRSAPrivateKey", "(Ljava/lang/String;)Ljava/security/PrivateKey;", "GetGetRSAPrivateKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.IPrivateKey? GetRSAPrivateKey (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Uses the one-argument signature; the two-argument overload is a distinct Java
				// method with its own lookup key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRSAPrivateKey.(Ljava/lang/String;)Ljava/security/PrivateKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the (String, int) getRSAPrivateKey overload.
		/// </summary>
		static Delegate? cb_getRSAPrivateKey_Ljava_lang_String_I;
#pragma warning disable CS0169
		static Delegate GetGetRSAPrivateKey_Ljava_lang_String_IHandler ()
		{
			if (cb_getRSAPrivateKey_Ljava_lang_String_I == null)
				cb_getRSAPrivateKey_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetRSAPrivateKey_Ljava_lang_String_I));
			return cb_getRSAPrivateKey_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int length arrives as a plain value and is passed through unchanged, so only the
		/// name needs converting.
		/// </summary>
		static IntPtr n_GetRSAPrivateKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption.KeyStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRSAPrivateKey (name, length));
			return __ret;
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("getRSAPrivateKey", "(Ljava/lang/String;I)Ljava/security/PrivateKey;", "GetGetRSAPrivateKey_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Java.Security.IPrivateKey? GetRSAPrivateKey (string? name, int length)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Two argument slots, in the order of the JNI signature: the name's string
				// reference first, then length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The int is passed by value and creates no JNI reference, so only native_name
				// needs cleanup in the finally block.
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRSAPrivateKey.(Ljava/lang/String;I)Ljava/security/PrivateKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument getRSAPublicKey overload.
		/// </summary>
		static Delegate? cb_getRSAPublicKey_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetGetRSAPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_getRSAPublicKey_Ljava_lang_String_ == null)
				cb_getRSAPublicKey_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRSAPublicKey_Ljava_lang_String_));
			return cb_getRSAPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer and name, then returns the public key from the virtual GetRSAPublicKey
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetRSAPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption.KeyStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRSAPublicKey (name));
			return __ret;
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("getRSAPublicKey", "(Ljava/lang/String;)Ljava/security/PublicKey;", "GetGetRSAPublicKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Security.IPublicKey? GetRSAPublicKey (string? name)
		{
			// Same reference handling as GetECPublicKey, but invoking getRSAPublicKey.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRSAPublicKey.(Ljava/lang/String;)Ljava/security/PublicKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the (String, int) getRSAPublicKey overload.
		/// </summary>
		static Delegate? cb_getRSAPublicKey_Ljava_lang_String_I;
#pragma warning disable CS0169
		static Delegate GetGetRSAPublicKey_Ljava_lang_String_IHandler ()
		{
			if (cb_getRSAPublicKey_Ljava_lang_String_I == null)
				cb_getRSAPublicKey_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetRSAPublicKey_Ljava_lang_String_I));
			return cb_getRSAPublicKey_Ljava_lang_String_I;
		}

		/// <summary>
		/// Passes length straight through to the two-argument managed overload.
		/// </summary>
		static IntPtr n_GetRSAPublicKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption.KeyStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRSAPublicKey (name, length));
			return __ret;
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("getRSAPublicKey", "(Ljava/lang/String;I)Ljava/security/PublicKey;", "GetGetRSAPublicKey_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Java.Security.IPublicKey? GetRSAPublicKey (string? name, int length)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The argument order must match the signature (Ljava/lang/String;I); reversing the
				// slots would pass the wrong kinds of values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRSAPublicKey.(Ljava/lang/String;I)Ljava/security/PublicKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the one-argument getRSAPublicString overload.
		/// </summary>
		static Delegate? cb_getRSAPublicString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetGetRSAPublicString_Ljava_lang_String_Handler ()
		{
			if (cb_getRSAPublicString_Ljava_lang_String_ == null)
				cb_getRSAPublicString_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRSAPublicString_Ljava_lang_String_));
			return cb_getRSAPublicString_Ljava_lang_String_;
		}

		static IntPtr n_GetRSAPublicString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption.KeyStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string to Java as a new Java string, matching the String return
			// in the signature.
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetRSAPublicString (name));
			return __ret;
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("getRSAPublicString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetRSAPublicString_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetRSAPublicString (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRSAPublicString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the returned Java string and releases its reference in one step.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback delegate for the (String, int) getRSAPublicString overload.
		/// </summary>
		static Delegate? cb_getRSAPublicString_Ljava_lang_String_I;
#pragma warning disable CS0169
		static Delegate GetGetRSAPublicString_Ljava_lang_String_IHandler ()
		{
			if (cb_getRSAPublicString_Ljava_lang_String_I == null)
				cb_getRSAPublicString_Ljava_lang_String_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetRSAPublicString_Ljava_lang_String_I));
			return cb_getRSAPublicString_Ljava_lang_String_I;
		}

		static IntPtr n_GetRSAPublicString_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption.KeyStoreWrapper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-argument managed overload and returns its string as a new Java string.
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetRSAPublicString (name, length));
			return __ret;
		}
#pragma warning restore CS0169

		[global::Android.Runtime.Register ("getRSAPublicString", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGetRSAPublicString_Ljava_lang_String_IHandler")]
		public virtual unsafe string? GetRSAPublicString (string? name, int length)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Two slots again: the name reference, then the int length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRSAPublicString.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// The string result is copied and its reference released; on return the finally
				// block then frees the name's reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Shared member table for every instance, keyed by the Java class name and this managed
		/// type. The class handle, constructor and all method lookups above go through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/encryption/KeyStoreWrapper", typeof (KeyStoreWrapper));
	}
}
