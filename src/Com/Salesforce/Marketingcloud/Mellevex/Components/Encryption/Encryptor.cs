/*
 * Forwards C# calls to static methods of one Java class over JNI, each C# method matching one Java
 * overload by name and type signature. Each call takes the same path: turn the arguments into JNI
 * local references, pack them into a stack-allocated argument array in signature order, invoke
 * through the shared _members table, convert the returned Java string or byte array to managed
 * form, then release the local references in a finally block. Byte-array arguments are copied into
 * Java before the call and copied back afterwards, so writes made on the Java side show up in the
 * caller's array. The only shared state is _members, set once for the type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption {
	/// <summary>
	/// Binds this type to the Java class at that path; DoNotGenerateAcw means no Java wrapper class
	/// is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/salesforce/marketingcloud/mellevex/components/encryption/Encryptor", DoNotGenerateAcw=true)]
	public class Encryptor : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the bound Java class, read from _members; it is the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this peer takes over the
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected Encryptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once when the type initializes. Every method below looks up its Java method
		/// through StaticMethods by a "name.signature" key, and that key must match the Java method
		/// exactly or the call fails when it runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/salesforce/marketingcloud/mellevex/components/encryption/Encryptor", typeof (Encryptor));
		/// <summary>
		/// Reads as (byte[], String) returning String: [B is a Java byte array and L...; names an
		/// object type.
		/// </summary>
		[Register ("decrypt", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decrypt (byte[]? data, string? key)
		{
			// NewArray copies the managed bytes into a new Java byte array held as a local
			// reference, and NewString does the same for the key text.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The slots are filled in the order the signature lists the parameters, so
				// swapping them would pass the key where Java expects the data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				// A Java exception thrown here reaches the caller as a managed exception, and the
				// finally block still releases the references.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.([BLjava/lang/String;)Ljava/lang/String;", __args);
				// Under TransferLocalRef, GetString takes over the returned local reference and
				// releases it after building the C# string, so the result needs no separate
				// DeleteLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy back only when the caller passed an array, because with null there is no
				// managed array to write into. The copy keeps the caller's bytes in step with any
				// writes the Java method made.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps data reachable until the call and the copy-back have finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Same path as the two-argument byte-array overload, plus iv as a third byte-array
		/// argument that is also copied back.
		/// </summary>
		[Register ("decrypt", "([BLjava/lang/String;[B)Ljava/lang/String;", "")]
		public static unsafe string Decrypt (byte[]? data, string? key, byte[]? iv)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_iv);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.([BLjava/lang/String;[B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_key);
				// iv follows the same rule as data: copy back and free only when the caller
				// supplied one.
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (iv);
			}
		}

		/// <summary>
		/// Both arguments are strings, which Java cannot change in place, so the finally block only
		/// frees the two references and copies nothing back.
		/// </summary>
		[Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Decrypt (string? data, string? key)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// String arguments are only freed afterwards, while iv is copied back because Java may
		/// have written into it.
		/// </summary>
		[Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;[B)Ljava/lang/String;", "")]
		public static unsafe string Decrypt (string? data, string? key, byte[]? iv)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_iv);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decrypt.(Ljava/lang/String;Ljava/lang/String;[B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_key);
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				GC.KeepAlive (iv);
			}
		}

		/// <summary>
		/// Signature "([B[B[B)" takes three byte arrays, so here the key is also an array and all
		/// three arguments get the copy-back treatment.
		/// </summary>
		[Register ("decryptBytes", "([B[B[B)Ljava/lang/String;", "")]
		public static unsafe string DecryptBytes (byte[]? data, byte[]? key, byte[]? iv)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_iv);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptBytes.([B[B[B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// The key array is copied back and freed under the same null check as data and iv.
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (key);
				GC.KeepAlive (iv);
			}
		}

		/// <summary>
		/// The private key is already a Java object, so its existing handle is passed directly; no
		/// new local reference is made for it, and none is deleted.
		/// </summary>
		[Register ("decryptWithRSA", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string DecryptWithRSA (global::Java.Security.IPrivateKey? privateKey, string? data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null key becomes IntPtr.Zero, which Java receives as null; otherwise the cast
				// to Java.Lang.Object exposes the peer's handle.
				__args [0] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptWithRSA.(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps the key's managed peer reachable until the call returns, so the handle
				// read above stays valid while Java uses it.
				GC.KeepAlive (privateKey);
			}
		}

		/// <summary>
		/// Takes the same inputs as DecryptWithRSA, but the signature ends in [B, so the result
		/// comes back as a byte array instead of a string.
		/// </summary>
		[Register ("decryptWithRSABytes", "(Ljava/security/PrivateKey;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] DecryptWithRSABytes (global::Java.Security.IPrivateKey? privateKey, string? data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decryptWithRSABytes.(Ljava/security/PrivateKey;Ljava/lang/String;)[B", __args);
				// GetArray<byte> copies the returned Java array into a new managed array and,
				// under TransferLocalRef, releases the Java reference afterwards.
				return JNIEnv.GetArray<byte>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (privateKey);
			}
		}

		/// <summary>
		/// Takes the same argument order as the string Decrypt overload, data first and key second,
		/// and only frees its two string references afterwards.
		/// </summary>
		[Register ("encrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encrypt (string? data, string? key)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Three-argument form: iv is marshalled as a Java byte array and copied back after the
		/// call, as in the Decrypt overloads that take iv.
		/// </summary>
		[Register ("encrypt", "(Ljava/lang/String;Ljava/lang/String;[B)Ljava/lang/String;", "")]
		public static unsafe string Encrypt (string? data, string? key, byte[]? iv)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_iv);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encrypt.(Ljava/lang/String;Ljava/lang/String;[B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_key);
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				GC.KeepAlive (iv);
			}
		}

		/// <summary>
		/// Same inputs as Encrypt(string, string), but the signature ends in [B, so the caller gets
		/// raw bytes rather than a string.
		/// </summary>
		[Register ("encryptBytes", "(Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] EncryptBytes (string? data, string? key)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptBytes.(Ljava/lang/String;Ljava/lang/String;)[B", __args);
				return JNIEnv.GetArray<byte>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Byte-array result together with an iv argument, which is copied back into the caller's
		/// array once the call finishes.
		/// </summary>
		[Register ("encryptBytes", "(Ljava/lang/String;Ljava/lang/String;[B)[B", "")]
		public static unsafe byte[] EncryptBytes (string? data, string? key, byte[]? iv)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_iv = JNIEnv.NewArray (iv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_iv);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptBytes.(Ljava/lang/String;Ljava/lang/String;[B)[B", __args);
				return JNIEnv.GetArray<byte>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_key);
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				GC.KeepAlive (iv);
			}
		}

		/// <summary>
		/// Mirrors DecryptWithRSA with a public key: the key handle is passed as is, or IntPtr.Zero
		/// for null, and only the data string is freed.
		/// </summary>
		[Register ("encryptWithRSA", "(Ljava/security/PublicKey;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string EncryptWithRSA (global::Java.Security.IPublicKey? publicKey, string? data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptWithRSA.(Ljava/security/PublicKey;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (publicKey);
			}
		}

		/// <summary>
		/// Same call as EncryptWithRSA, but the result is returned as a managed byte array.
		/// </summary>
		[Register ("encryptWithRSABytes", "(Ljava/security/PublicKey;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] EncryptWithRSABytes (global::Java.Security.IPublicKey? publicKey, string? data)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encryptWithRSABytes.(Ljava/security/PublicKey;Ljava/lang/String;)[B", __args);
				return JNIEnv.GetArray<byte>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (publicKey);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array and there are no
		/// references to release.
		/// </summary>
		[Register ("generateInitVector", "()[B", "")]
		public static unsafe byte[] GenerateInitVector ()
		{
			try {
				// The returned Java byte array is converted to a managed array below, and
				// TransferLocalRef releases its reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generateInitVector.()[B", null);
				return JNIEnv.GetArray<byte>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Obsolete makes the compiler warn every caller; the call itself takes the same
		/// marshalling path as Decrypt(byte[], string), including copying data back.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("legacyDecrypt", "([BLjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string LegacyDecrypt (byte[]? data, string? key)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("legacyDecrypt.([BLjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// String-only variant of the obsolete call; like Decrypt(string, string) it frees both
		/// references and copies nothing back.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("legacyDecrypt", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string LegacyDecrypt (string? data, string? key)
		{
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("legacyDecrypt.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
