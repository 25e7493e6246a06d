/*
 * Builds and reads signed license files. CreateLicense writes a header of four marker bytes,
 * format number 1, the license version and the key bytes. It signs that header with RSA/SHA-256
 * using a password-protected certificate embedded in this assembly. It then appends the signature
 * and, optionally, JSON details encrypted with the key. ReadLicense reads the same layout back,
 * checks the header against a public certificate before parsing it, and decrypts details only for
 * nonzero license versions. Both certificates are loaded once, when the class is first used.
 */
using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Helpers;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Zalnomex.Tool.License
{
    public static class LicenseService
    {
        // ReSharper disable once InconsistentNaming
        private static readonly byte[] Encryption_IV = new Guid("5001308A-7C8F-49EF-A637-904F12483E26").ToByteArray();
        private static readonly string LicenseResourceName = "Zalnomex.Infrastructure.Resources.Security.License.cer";
        private static readonly string SigningCertificateResourceName = "Zalnomex.Tool.License.Resources.SigningCertificate.pfx";
        private const string SigningCertificateEnvVariableName = "LICENSE_SIGNING_CERT_PWD";
        /// <summary>
        /// Static fields initialize in declaration order, so the two resource-name fields above
        /// must stay declared before these calls, or the loaders would receive null names.
        /// </summary>
        private static readonly X509Certificate2 s_license_certificate = GetLicenseCertificate();
        /// <summary>
        /// Null when the password variable is unset or the password does not open the certificate,
        /// so signing works only in a process that has that variable.
        /// </summary>
        private static readonly X509Certificate2 s_signing_certificate = GetSigningCertificate();

        //magic number to select Zalnomex licenses
        private const byte magic_0 = 0xD0;
        private const byte magic_1 = 0xc5;
        private const byte magic_2 = 0x10;
        private const byte magic_3 = 0x8e;

        /// <summary>
        /// The DTO's master key serves both as the header key and as the key that encrypts the
        /// details.
        /// </summary>
        public static void CreateLicense<T>(Stream output, LicenseDTO<T> licenseDTO) => CreateLicense(output, licenseDTO.MasterKey, licenseDTO.Details, licenseDTO.Version);
        private static void CreateLicense<T>(Stream output, byte[] key, T? details, int version = 0)
        {
            byte[] content;
            using (var tmp = new MemoryStream(4096))
            {
                // leaveOpen is true, so tmp is still usable for ToArray; BinaryWriter writes the
                // ints little-endian.
                using (var writer = new BinaryWriter(tmp, Encoding.UTF8, true))
                {
                    //magic number: 4 bytes
                    writer.Write(magic_0);
                    writer.Write(magic_1);
                    writer.Write(magic_2);
                    writer.Write(magic_3);

                    //version: 4 bytes
                    writer.Write(1);

                    //license version: 4 bytes
                    writer.Write(version);

                    //guid: 16 bytes
                    writer.Write(key);

                    content = tmp.ToArray();
                }
            }

            // Only the header is signed; the encrypted details written after the signature are
            // outside it.
            var signature = GetSignature(content);

            output.Write(content, 0, content.Length);
            output.Write(signature, 0, signature.Length);

            // With no details, the license ends right after the signature.
            if (details == null)
            {
                return;
            }

            var cdetails = EncryptionHelper.EncryptContent(JsonConvert.SerializeObject(details), key, Encryption_IV);
            output.Write(cdetails, 0, cdetails.Length);
        }

        private static byte[] GetSignature(byte[] data)
        {
            if (!s_signing_certificate.HasPrivateKey)
                throw new Exception("Private key not found.");

            var private_key = s_signing_certificate.GetRSAPrivateKey();
            // SHA-256 with PKCS#1 v1.5 padding, matching ValidateLicenseSignature; the signature
            // length equals the RSA modulus size in bytes.
            var signature = private_key!.SignData(data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            return signature;
        }

        /// <summary>
        /// Returns null rather than throwing in any of these cases: a short stream, a bad
        /// signature, a wrong marker or format number, a negative version, or any exception.
        /// </summary>
        public static LicenseDTO<T?>? ReadLicense<T>(Stream stream)
        {
            try
            {
                LicenseDTO<T?> license;

                //trying to read the whole header 28 bytes
                var header = new byte[28];
                // 256 bytes is the signature length of a 2048-bit RSA key, so the signing key must
                // be that size.
                var certificate_signature = new byte[256];
                if (stream.Read(header, 0, 28) != 28)
                    return null;

                if (stream.Read(certificate_signature, 0, 256) != 256)
                    return null;

                // The signature is checked over the raw header before any of its fields is parsed.
                if (!ValidateLicenseSignature(header, certificate_signature))
                    return null;

                Guid id;
                using (var mem = new MemoryStream(header, false))
                using (var binReader = new BinaryReader(mem, Encoding.UTF8))
                {
                    var magic_number = new byte[4];
                    if (binReader.Read(magic_number, 0, 4) != 4)
                        return null;
                    if (!LicenseValidateMagicNumber(magic_number))
                        return null;

                    var version = binReader.ReadInt32();
                    if (version != 1)
                        return null;

                    var license_version = binReader.ReadInt32();
                    if (license_version < 0)
                        return null;

                    var guid = new byte[16];
                    if (binReader.Read(guid, 0, 16) != 16)
                        return null;

                    // new Guid(byte[]) and ToByteArray round-trip the same 16 bytes, so the
                    // decryption key below equals the key CreateLicense wrote.
                    id = new Guid(guid);
                    license = new LicenseDTO<T?>(id, license_version);
                }

                // Version 0 licenses carry no details; any bytes after the signature are left
                // unread.
                if (license.Version == 0)
                    return license;

                var buffer = new byte[4096];

                int bytesRead;
                using (var mem = new MemoryStream())
                {
                    // Everything after the signature, up to the end of the stream, is treated as
                    // ciphertext.
                    while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        mem.Write(buffer, 0, bytesRead);
                    }

                    var ctenxt = mem.ToArray();
                    // An empty remainder leaves Details untouched.
                    if (ctenxt.Length > 0)
                    {
                        var json_string = EncryptionHelper.DecryptContent(ctenxt, id.ToByteArray(), Encryption_IV);
                        license.Details = JsonConvert.DeserializeObject<T>(json_string);
                    }
                }
                return license;
            }
            catch
            {
                // Decryption, JSON and certificate-loading errors all end here as null.
                return null;
            }
        }

        private static X509Certificate2? GetSigningCertificate()
        {
            // Read from the process environment only; without it, no signing certificate is
            // loaded.
            var pwd = Environment.GetEnvironmentVariable(SigningCertificateEnvVariableName, EnvironmentVariableTarget.Process);
            if (pwd == null)
                return null;

            var cert = Assembly.GetExecutingAssembly();
            using (var certStream = cert.GetManifestResourceStream(SigningCertificateResourceName)!)
            {
                var length = certStream.Length;

                // Guards the cast to int and the array allocation; an empty resource yields null.
                if (length > 0 && length <= int.MaxValue)
                {
                    var buffer = new byte[length];
                    certStream.Read(buffer, 0, (int)length);

                    try
                    {
                        // A wrong password raises CryptographicException, which becomes null;
                        // Exportable marks the loaded private key as exportable.
                        return new X509Certificate2(buffer, pwd, X509KeyStorageFlags.Exportable);
                    }
                    catch (CryptographicException)
                    {
                        return null;
                    }
                }
            }

            return null;
        }

        private static X509Certificate2? GetLicenseCertificate()
        {
            // The verification certificate is loaded without a password, so it carries only what
            // ValidateLicenseSignature needs.
            using (var resourceStream = AssemblyHelper.GetResourceStream(LicenseResourceName))
            {
                var length = resourceStream.Length;
                if (length > 0 && length <= int.MaxValue)
                {
                    var buffer = new byte[length];
                    resourceStream.Read(buffer, 0, (int)length);
                    return new X509Certificate2(buffer);
                }
            }

            return null;
        }

        private static bool ValidateLicenseSignature(byte[] payload, byte[] signature)
        {
            var publicKey = s_license_certificate!.PublicKey.GetRSAPublicKey();
            // GetRSAPublicKey returns null for a non-RSA key, and that case counts as an invalid
            // signature.
            return publicKey != null && publicKey.VerifyData(payload, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        }

        private static bool LicenseValidateMagicNumber(byte[]? magic_number)
        {
            // Compares against the same four bytes that CreateLicense writes; a null or
            // wrong-length array fails.
            return magic_number != null
                && magic_number.Length == 4
                && magic_number[0] == 0xD0
                && magic_number[1] == 0xc5
                && magic_number[2] == 0x10
                && magic_number[3] == 0x8E;
        }
    }
}
