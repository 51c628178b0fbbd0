/*
 * Round-trips text and bytes through Encryptor's AES calls and checks that bad input surfaces as a
 * Java exception. It also reads data made directly with .NET's Aes, which pins down how the key is
 * derived. The KeyStoreWrapper tests get RSA and EC keys by alias from the Android key store. They
 * check that separate wrappers share keys and that exported public keys parse as
 * SubjectPublicKeyInfo of the expected size and curve.
 */
using System.Security.Cryptography;
using System.Text;
using Com.Salesforce.Marketingcloud.Mellevex.Components.Encryption;

namespace MelleVexTests;

public class EncryptionTests
{
	const string Key = "app-secret";

	[Fact]
	public void StringsAndBytesRoundTrip ()
	{
		var first = Encryptor.Encrypt ("hello", Key);
		// Two calls without an IV give different output, yet Decrypt below needs no IV, so the
		// ciphertext itself must carry what decryption needs.
		Assert.NotEqual (first, Encryptor.Encrypt ("hello", Key));
		Assert.Equal ("hello", Encryptor.Decrypt (first, Key));

		var iv = Encryptor.GenerateInitVector ();
		Assert.Equal (16, iv.Length);
		// With a given IV the output repeats exactly.
		Assert.Equal (Encryptor.Encrypt ("hello", Key, iv), Encryptor.Encrypt ("hello", Key, iv));
		Assert.Equal ("hello", Encryptor.Decrypt (Encryptor.Encrypt ("hello", Key, iv), Key, iv));

		Assert.Equal ("bytes", Encryptor.Decrypt (Encryptor.EncryptBytes ("bytes", Key), Key));
		var withIv = Encryptor.EncryptBytes ("bytes", Key, iv);
		Assert.Equal ("bytes", Encryptor.Decrypt (withIv, Key, iv));
		// DecryptBytes takes the raw 32-byte SHA-256 of the UTF-8 key string, which ties the key
		// EncryptBytes uses to that hash.
		Assert.Equal ("bytes", Encryptor.DecryptBytes (withIv, SHA256.HashData (Encoding.UTF8.GetBytes (Key)), iv));
	}

	[Fact]
	public void WrongKeyOrDamagedDataIsAJavaException ()
	{
		var iv = new byte [16];
		var data = Encryptor.Encrypt ("hello", Key, iv);
		// A wrong key, text that isn't Base64 and a 4-byte array each throw a Java Throwable
		// rather than a .NET exception.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => Encryptor.Decrypt (data, "other-secret", iv));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => Encryptor.Decrypt ("not base64!", Key));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => Encryptor.Decrypt (new byte [4], Key));
	}

	[Fact]
	public void LegacyDecryptReadsZeroIvData ()
	{
		using var aes = Aes.Create ();
		aes.Key = SHA256.HashData (Encoding.UTF8.GetBytes (Key));
		// Builds CBC ciphertext outside Encryptor, with the SHA-256 key and a 16-byte zero IV;
		// LegacyDecrypt must read it both as bytes and as Base64 text.
		var legacy = aes.EncryptCbc (Encoding.UTF8.GetBytes ("old data"), new byte [16]);
		Assert.Equal ("old data", Encryptor.LegacyDecrypt (legacy, Key));
		Assert.Equal ("old data", Encryptor.LegacyDecrypt (Convert.ToBase64String (legacy), Key));
	}

	[Fact]
	public void RsaRoundTripWithKeyStoreKeys ()
	{
		var store = new KeyStoreWrapper (Android.App.Application.Context);
		var secret = Encryptor.EncryptWithRSA (store.GetRSAPublicKey ("rsa-round-trip"), "token");
		Assert.Equal ("token", Encryptor.DecryptWithRSA (store.GetRSAPrivateKey ("rsa-round-trip"), secret));
		var bytes = Encryptor.EncryptWithRSABytes (store.GetRSAPublicKey ("rsa-round-trip"), "token");
		Assert.Equal ("token"u8.ToArray (), Encryptor.DecryptWithRSABytes (store.GetRSAPrivateKey ("rsa-round-trip"), Convert.ToBase64String (bytes)));
	}

	[Fact]
	public void KeysAreKeptPerAliasAcrossWrappers ()
	{
		var one = new KeyStoreWrapper (Android.App.Application.Context);
		var two = new KeyStoreWrapper (Android.App.Application.Context);
		// Two wrappers return the same key object for one alias, so keys are kept per alias, not
		// per wrapper; a size argument given later doesn't change an alias that already exists.
		Assert.Same (one.GetRSAPublicKey ("alias-a", 1024), two.GetRSAPublicKey ("alias-a", 1024));
		Assert.Equal (one.GetRSAPublicString ("alias-a"), two.GetRSAPublicString ("alias-a", 1024));
		Assert.NotEqual (one.GetRSAPublicString ("alias-a"), one.GetRSAPublicString ("alias-b", 1024));

		using var rsa = RSA.Create ();
		// A new alias with no size given yields a 2048-bit key, so that is the default.
		rsa.ImportSubjectPublicKeyInfo (Convert.FromBase64String (one.GetRSAPublicString ("alias-2048")!), out _);
		Assert.Equal (2048, rsa.KeySize);
	}

	[Fact]
	public void EcPublicStringIsAP256Key ()
	{
		var store = new KeyStoreWrapper (Android.App.Application.Context);
		using var ec = ECDsa.Create ();
		ec.ImportSubjectPublicKeyInfo (Convert.FromBase64String (store.GetECPublicString ("ec")!), out _);
		Assert.Equal (256, ec.KeySize);
		Assert.Equal (ECCurve.NamedCurves.nistP256.Oid.Value, ec.ExportParameters (false).Curve.Oid.Value);
		Assert.NotNull (store.GetECPrivateKey ("ec"));
		Assert.Same (store.GetECPublicKey ("ec"), store.GetECPublicKey ("ec"));
	}

	[Fact]
	public void NullContextIsRefused ()
	{
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new KeyStoreWrapper (null!));
	}
}
