/*
 * Round-trips text, bytes, dates and a long through EncryptionHelper, checks the hash helpers
 * against known results, and checks which bad inputs are refused. The key and IV are fixed
 * sequences, 32 and 16 bytes, so every run encrypts the same way.
 */
using System.Security.Cryptography;
using System.Text;
using Zalnomex.Infrastructure.Extensions;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.Tests.Infrastructure;

public class EncryptionHelperTests
{
    private static readonly byte[] Key = Enumerable.Range(1, 32).Select(i => (byte)i).ToArray();
    private static readonly byte[] Iv = Enumerable.Range(100, 16).Select(i => (byte)i).ToArray();

    [Fact]
    public void Content_bytes_and_dates_come_back_after_encryption()
    {
        var text = EncryptionHelper.EncryptContent("confidential", Key, Iv);
        // The ciphertext must differ from the plain UTF-8 bytes of the text.
        Assert.NotEqual(Encoding.UTF8.GetBytes("confidential"), text);
        Assert.Equal("confidential", EncryptionHelper.DecryptContent(text, Key, Iv));

        var bytes = new byte[] { 0, 1, 2, 250, 255 };
        Assert.Equal(bytes, EncryptionHelper.DecryptBytes(EncryptionHelper.EncryptBytes(bytes, Key, Iv), Key, Iv));

        var date = new DateTime(2024, 2, 29, 13, 45, 10, 123, DateTimeKind.Utc);
        // DecryptDate returns a nullable value, and the test converts it to UTC before comparing
        // it with the UTC original.
        Assert.Equal(date, EncryptionHelper.DecryptDate(EncryptionHelper.EncryptDate(date, Key, Iv), Key, Iv)?.ToUniversalTime());

        // EncryptContent also takes a long, and DecryptPrimitive<long> brings it back.
        Assert.Equal(42L, EncryptionHelper.DecryptPrimitive<long>(EncryptionHelper.EncryptContent(42L, Key, Iv), Key, Iv));
    }

    [Fact]
    public void Hash_extension_gives_lowercase_hex_of_text_bytes_slices_and_streams()
    {
        // Lowercase hex SHA-256 of "abc"; each of the three overloads must produce it.
        const string abcSha256 = "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad";
        using var sha = SHA256.Create();
        Assert.Equal(abcSha256, sha.GetHashString("abc", Encoding.UTF8));
        // Offset 1 and count 3 pick "abc" out of "xabcx".
        Assert.Equal(abcSha256, sha.GetHashString(Encoding.ASCII.GetBytes("xabcx"), 1, 3));
        Assert.Equal(abcSha256, sha.GetHashString(new MemoryStream(Encoding.ASCII.GetBytes("abc"))));
        // Data comes first and key second: GetBase64Hash(Iv, Key) equals HMAC-SHA256 keyed with
        // Key over Iv, in Base64.
        Assert.Equal(Convert.ToBase64String(HMACSHA256.HashData(Key, Iv)), EncryptionHelper.GetBase64Hash(Iv, Key));
    }

    [Fact]
    public void Missing_inputs_wrong_key_and_unsupported_types_are_refused()
    {
        // An empty key or empty plaintext bytes count as missing and throw ArgumentNullException,
        // like a null IV; a null date input gives null instead.
        Assert.Throws<ArgumentNullException>(() => EncryptionHelper.EncryptContent("x", Array.Empty<byte>(), Iv));
        Assert.Throws<ArgumentNullException>(() => EncryptionHelper.EncryptBytes(Array.Empty<byte>(), Key, Iv));
        Assert.Throws<ArgumentNullException>(() => EncryptionHelper.DecryptBytes(new byte[16], Key, null));
        Assert.Null(EncryptionHelper.DecryptDate(null, Key, Iv));

        var encrypted = EncryptionHelper.EncryptContent("confidential", Key, Iv);
        // Decrypting with the reversed key fails with CryptographicException or a subtype of it.
        Assert.ThrowsAny<CryptographicException>(() => EncryptionHelper.DecryptContent(encrypted, Key.Reverse().ToArray(), Iv));
        // string is not accepted by DecryptPrimitive, which throws InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => EncryptionHelper.DecryptPrimitive<string>(encrypted, Key, Iv));
    }
}
