// The Java side of components/encryption, in the SDK's Java library stand-in: real cryptography
// with .NET's System.Security.Cryptography.
//
// Encryptor's scheme:
// - AES, CBC with PKCS#7 padding, 16-byte IV. A key string becomes a 256-bit key by SHA-256 of its
//   UTF-8 bytes; decryptBytes takes the raw key bytes as they are. Text is UTF-8 and ciphertext as
//   a string is Base64.
// - Without an IV, encrypt and encryptBytes make a fresh random IV and put it in front of the
//   ciphertext, and decrypt reads it from there. With an IV, that IV is used and not stored.
// - legacyDecrypt reads the older format: no stored IV, encrypted with an all-zero IV.
// - RSA uses OAEP with SHA-256.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using Jvm;

namespace MelleVexSdk;

[JavaClass ("com/salesforce/marketingcloud/mellevex/components/encryption/Encryptor")]
public static class Encryptor
{
	const int IvLength = 16;

	static byte [] Key (string? key) => SHA256.HashData (Encoding.UTF8.GetBytes (key ?? throw new NullPointerException ("key")));

	static Aes Aes (byte [] key)
	{
		var aes = System.Security.Cryptography.Aes.Create ();
		aes.Key = key;
		return aes;
	}

	static byte [] Encrypt (string? data, byte [] key, byte [] iv) =>
		Aes (key).EncryptCbc (Encoding.UTF8.GetBytes (data ?? throw new NullPointerException ("data")), iv);

	static string Decrypt (byte []? data, byte [] key, byte [] iv) =>
		Encoding.UTF8.GetString (Aes (key).DecryptCbc (data ?? throw new NullPointerException ("data"), iv));

	static string Decrypt (byte []? ivAndData, byte [] key)
	{
		if (ivAndData is null || ivAndData.Length < IvLength)
			throw new IllegalArgumentException ("The data holds no initialization vector.");
		return Decrypt (ivAndData [IvLength..], key, ivAndData [..IvLength]);
	}

	public static byte [] generateInitVector () => RandomNumberGenerator.GetBytes (IvLength);

	public static byte [] encryptBytes (string? data, string? key, byte [] iv) => Encrypt (data, Key (key), iv);

	public static byte [] encryptBytes (string? data, string? key)
	{
		var iv = generateInitVector ();
		return [.. iv, .. encryptBytes (data, key, iv)];
	}

	public static string encrypt (string? data, string? key) => Convert.ToBase64String (encryptBytes (data, key));
	public static string encrypt (string? data, string? key, byte [] iv) => Convert.ToBase64String (encryptBytes (data, key, iv));

	public static string decrypt (byte []? data, string? key) => Decrypt (data, Key (key));
	public static string decrypt (byte []? data, string? key, byte [] iv) => Decrypt (data, Key (key), iv);
	public static string decrypt (string? data, string? key) => Decrypt (Base64 (data), Key (key));
	public static string decrypt (string? data, string? key, byte [] iv) => Decrypt (Base64 (data), Key (key), iv);
	public static string decryptBytes (byte []? data, byte [] key, byte [] iv) => Decrypt (data, key, iv);

	public static string legacyDecrypt (byte []? data, string? key) => Decrypt (data, Key (key), new byte [IvLength]);
	public static string legacyDecrypt (string? data, string? key) => legacyDecrypt (Base64 (data), key);

	public static byte [] encryptWithRSABytes (RsaPublicKey publicKey, string? data) =>
		publicKey.Rsa.Encrypt (Encoding.UTF8.GetBytes (data ?? throw new NullPointerException ("data")), RSAEncryptionPadding.OaepSHA256);

	public static string encryptWithRSA (RsaPublicKey publicKey, string? data) => Convert.ToBase64String (encryptWithRSABytes (publicKey, data));

	public static byte [] decryptWithRSABytes (RsaPrivateKey privateKey, string? data) =>
		privateKey.Rsa.Decrypt (Base64 (data), RSAEncryptionPadding.OaepSHA256);

	public static string decryptWithRSA (RsaPrivateKey privateKey, string? data) => Encoding.UTF8.GetString (decryptWithRSABytes (privateKey, data));

	static byte [] Base64 (string? data) => Convert.FromBase64String (data ?? throw new NullPointerException ("data"));
}

/// <summary>
/// Keys kept per alias for the whole process, shared by every KeyStoreWrapper: the device key
/// store's stand-in, in memory. The first request for an alias makes the pair.
/// </summary>
[JavaClass ("com/salesforce/marketingcloud/mellevex/components/encryption/KeyStoreWrapper")]
public class KeyStoreWrapper
{
	static readonly ConcurrentDictionary<string, (object priv, object pub)> store = new ();

	public KeyStoreWrapper (JavaContext? context)
	{
		if (context is null)
			throw new IllegalArgumentException ("context must not be null");
	}

	static (object priv, object pub) Rsa (string? name, int length) => store.GetOrAdd ("RSA:" + name, _ => {
		var rsa = RSA.Create (length);
		return (new RsaPrivateKey (rsa), new RsaPublicKey (rsa));
	});

	static (object priv, object pub) Ec (string? name) => store.GetOrAdd ("EC:" + name, _ => {
		var ec = ECDsa.Create (ECCurve.NamedCurves.nistP256);
		return (new EcPrivateKey (ec), new EcPublicKey (ec));
	});

	public object getRSAPrivateKey (string? name) => getRSAPrivateKey (name, 2048);
	public object getRSAPrivateKey (string? name, int length) => Rsa (name, length).priv;
	public object getRSAPublicKey (string? name) => getRSAPublicKey (name, 2048);
	public object getRSAPublicKey (string? name, int length) => Rsa (name, length).pub;
	public string getRSAPublicString (string? name) => getRSAPublicString (name, 2048);
	public string getRSAPublicString (string? name, int length) => Convert.ToBase64String (((RsaPublicKey) getRSAPublicKey (name, length)).Rsa.ExportSubjectPublicKeyInfo ());
	public object getECPrivateKey (string? name) => Ec (name).priv;
	public object getECPublicKey (string? name) => Ec (name).pub;
	public string getECPublicString (string? name) => Convert.ToBase64String (((EcPublicKey) getECPublicKey (name)).Ec.ExportSubjectPublicKeyInfo ());
}

[JavaClass ("android/security/keystore/AndroidKeyStoreRSAPrivateKey")]
public sealed class RsaPrivateKey (RSA rsa) : PrivateKey { public RSA Rsa { get; } = rsa; }

[JavaClass ("android/security/keystore/AndroidKeyStoreRSAPublicKey")]
public sealed class RsaPublicKey (RSA rsa) : PublicKey { public RSA Rsa { get; } = rsa; }

[JavaClass ("android/security/keystore/AndroidKeyStoreECPrivateKey")]
public sealed class EcPrivateKey (ECDsa ec) : PrivateKey { public ECDsa Ec { get; } = ec; }

[JavaClass ("android/security/keystore/AndroidKeyStoreECPublicKey")]
public sealed class EcPublicKey (ECDsa ec) : PublicKey { public ECDsa Ec { get; } = ec; }
