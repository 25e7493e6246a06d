/*
 * AES encryption and decryption of strings, dates, numbers and raw bytes, plus HMAC-SHA256
 * hashing. The caller supplies the key and IV on every call. Dates and numbers are sent as text.
 * EncryptDate writes the date in the round-trip "O" format through EncryptContent, and DecryptDate
 * or DecryptPrimitive read that text back through DecryptContent and parse it. So values must be
 * decrypted with the same key, IV and matching method family they were encrypted with.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;

namespace Zalnomex.Infrastructure.Helpers
{
    public class EncryptionHelper
    {
        /// <summary>
        /// The round-trip format keeps full tick precision and the Kind offset, so DecryptDate can
        /// rebuild the same instant.
        /// </summary>
        private const string DateFormat = "O";

        public static byte[] EncryptDate(DateTime date, byte[] encryptionKey, byte[] iv)
        {

            if (encryptionKey == null || encryptionKey.Length == 0)
            {
                throw new ArgumentNullException($"Null or empty {nameof(encryptionKey)}.");
            }

            if (iv == null || iv.Length == 0)
            {
                throw new ArgumentNullException("Null or empty IV.");
            }
            var value = date.ToString(DateFormat, CultureInfo.InvariantCulture);
            return EncryptContent(value, encryptionKey, iv);
        }

        /// <summary>
        /// The value is written through StreamWriter.Write(object), i.e. its ToString() text in
        /// UTF-8. AesCryptoServiceProvider defaults to CBC with PKCS7 padding, and the key length
        /// must be valid for AES, otherwise CreateEncryptor throws.
        /// </summary>
        public static byte[] EncryptContent(object value, byte[] encryptionKey, byte[] iv)
        {
            if (value == null)
            {
                throw new ArgumentNullException($"Null or empty {nameof(value)}.");
            }

            if (encryptionKey == null || encryptionKey.Length == 0)
            {
                throw new ArgumentNullException($"Null or empty {nameof(encryptionKey)}.");
            }

            if (iv == null || iv.Length == 0)
            {
                throw new ArgumentNullException("Null or empty IV.");
            }

            byte[] encrypted;

            using (var aes = new AesCryptoServiceProvider())
            {
                var encryptor = aes.CreateEncryptor(encryptionKey, iv);
                using (var msEncrypt = new MemoryStream())
                {
                    using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        using (var swEncrypt = new StreamWriter(csEncrypt))
                        {
                            swEncrypt.Write(value);
                        }
                    }

                    // Read only after the CryptoStream is disposed, because disposing it writes
                    // the final padded block. MemoryStream.ToArray still works after the stream is
                    // closed.
                    encrypted = msEncrypt.ToArray();
                }
            }

            return encrypted;
        }

        public static byte[] EncryptBytes(byte[] content, byte[] encryptionKey, byte[] iv)
        {
            if (content == null || content.Length == 0)
            {
                throw new ArgumentNullException("Null or empty value.");
            }

            if (encryptionKey == null || encryptionKey.Length == 0)
            {
                throw new ArgumentNullException($"Null or empty {nameof(encryptionKey)}.");
            }

            if (iv == null || iv.Length == 0)
            {
                throw new ArgumentNullException("Null or empty IV.");
            }

            byte[] encrypted;

            using (var aes = new AesCryptoServiceProvider())
            {
                var encryptor = aes.CreateEncryptor(encryptionKey, iv);
                using (var msEncrypt = new MemoryStream())
                {
                    using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        // Same pipeline as EncryptContent, but the bytes are written as given with
                        // no text encoding; empty content is rejected before this point.
                        csEncrypt.Write(content, 0, content.Length);
                    }

                    encrypted = msEncrypt.ToArray();
                }
            }

            return encrypted;
        }

        /// <summary>
        /// Null input gives null rather than an exception. Decrypted text must be in "O" format,
        /// otherwise ParseExact throws. RoundtripKind restores Utc, Local or Unspecified as it was
        /// encoded.
        /// </summary>
        public static DateTime? DecryptDate(byte[] cryptedContent, byte[] encryptionKey, byte[] iv)
        {
            if (cryptedContent == null)
            {
                return null;
            }

            var value = DecryptContent(cryptedContent, encryptionKey, iv);
            return DateTime.ParseExact(value, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
        }

        /// <summary>
        /// Supports only int, long, decimal and double, parsed with the current culture. Any other
        /// T throws InvalidOperationException after the decryption has already run.
        /// </summary>
        public static T DecryptPrimitive<T>(byte[] cryptedContent, byte[] encryptionKey, byte[] iv)
        {
            if (cryptedContent == null)
            {
                throw new ArgumentNullException($"Null or empty {nameof(cryptedContent)}.");
            }

            string value = DecryptContent(cryptedContent, encryptionKey, iv);

            object instance = null;
            if (typeof(T) == typeof(int))
            {
                instance = int.Parse(value);
            }
            else if (typeof(T) == typeof(long))
            {
                instance = long.Parse(value);
            }
            else if (typeof(T) == typeof(decimal))
            {
                instance = decimal.Parse(value);
            }
            else if (typeof(T) == typeof(double))
            {
                instance = double.Parse(value);
            }
            else
            {
                throw new InvalidOperationException($"Unsupported decryption type: {typeof(T)}");
            }

            if (instance == null)
            {
                return default;
            }
            return (T)instance;
        }

        public static string DecryptContent(byte[] cryptedContent, byte[] encryptionKey, byte[] iv)
        {
            if (cryptedContent == null)
            {
                throw new ArgumentNullException($"Null or empty {nameof(cryptedContent)}.");
            }

            if (encryptionKey == null || encryptionKey.Length == 0)
            {
                throw new ArgumentNullException($"Null or empty {nameof(encryptionKey)}.");
            }

            if (iv == null || iv.Length == 0)
            {
                throw new ArgumentNullException("Null or empty IV.");
            }

            string content;

            using (var aes = new AesCryptoServiceProvider())
            {
                var decryptor = aes.CreateDecryptor(encryptionKey, iv);
                using (var msDecrypt = new MemoryStream(cryptedContent))
                {
                    using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (var srDecrypt = new StreamReader(csDecrypt))
                        {
                            // StreamReader detects UTF-8 by default, matching the StreamWriter
                            // used for encryption. A wrong key or IV usually fails on the padding
                            // check here with a CryptographicException.
                            content = srDecrypt.ReadToEnd();
                        }
                    }
                }
            }

            return content;
        }

        public static byte[] DecryptBytes(byte[] cryptedContent, byte[] encryptionKey, byte[] iv)
        {
            if (cryptedContent == null)
            {
                throw new ArgumentNullException($"Null or empty {nameof(cryptedContent)}.");
            }

            if (encryptionKey == null || encryptionKey.Length == 0)
            {
                throw new ArgumentNullException($"Null or empty {nameof(encryptionKey)}.");
            }

            if (iv == null || iv.Length == 0)
            {
                throw new ArgumentNullException("Null or empty IV.");
            }

            using (var aes = new AesCryptoServiceProvider())
            {
                var decryptor = aes.CreateDecryptor(encryptionKey, iv);
                using (var msDecrypt = new MemoryStream(cryptedContent))
                {
                    using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (var msResult = new MemoryStream())
                        {
                            csDecrypt.CopyTo(msResult);
                            return msResult.ToArray();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The salt is used as the HMAC key. The 32-byte digest comes out as a 44-character Base64
        /// string.
        /// </summary>
        public static string GetBase64Hash(byte[] byteArray, byte[] salt)
        {
            using (var algorithm = new HMACSHA256(salt))
            {
                var hashedContent = algorithm.ComputeHash(byteArray);
                return Convert.ToBase64String(hashedContent);
            }
        }
    }
}
