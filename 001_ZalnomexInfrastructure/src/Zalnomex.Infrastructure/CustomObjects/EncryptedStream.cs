/*
 * Decrypts an AES-encrypted file as it is read and exposes it as a forward-only, read-only stream
 * that ends at the known plain size. OpenRead opens the file for shared reading, wraps it in a
 * decrypting CryptoStream and passes that to the private constructor. Read then pulls bytes from
 * the CryptoStream and counts the position against the length.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace Zalnomex.Infrastructure.CustomObjects
{
    /// <summary>
    /// Read-only stream over a storage file encrypted with AES (the licence master key, the content id as IV),
    /// giving back the plain content of the known size.
    /// </summary>
    public class EncryptedStream : Stream
    {
        private readonly Stream _decrypted;
        private readonly long _length;
        private long _position;

        private EncryptedStream(Stream decrypted, long length)
        {
            _decrypted = decrypted;
            _length = length;
        }

        /// <summary>
        /// Others may read or delete the file while it is open. The returned stream owns the file
        /// through the CryptoStream, so disposing it closes both.
        /// </summary>
        public static EncryptedStream OpenRead(byte[] encryptionKey, byte[] iv, string path, long contentSize)
        {
            var file = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Delete);
            using var aes = Aes.Create();
            return new EncryptedStream(new CryptoStream(file, aes.CreateDecryptor(encryptionKey, iv), CryptoStreamMode.Read), contentSize);
        }

        public override bool CanRead => true;
        public override bool CanSeek => false;
        public override bool CanWrite => false;
        public override long Length => _length;

        public override long Position
        {
            get => _position;
            set => throw new NotSupportedException();
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            // The count is capped by the content that is left: with a length of 10 at position 8,
            // a request for 4096 asks for 2. At the end it asks for 0 and returns 0.
            var read = _decrypted.Read(buffer, offset, (int)Math.Min(count, _length - _position));
            _position += read;
            return read;
        }

        public override void Flush() { }
        public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
        public override void SetLength(long value) => throw new NotSupportedException();
        public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _decrypted.Dispose();
            base.Dispose(disposing);
        }
    }
}
