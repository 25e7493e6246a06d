using System;

using System.IO;
using Zalnomex.Infrastructure.Helpers;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.Infrastructure.DTO
{
    public class FileDataDTO
    {
        private Stream _Stream;
        private byte[] _Content;

        public bool DisableCache { get; set; }
        public bool FileAccessibleWithoutAuthentication { get; set; }
        public bool EmptyResponse { get; set; }
        public string EtagSuffix { get; set; }
        public double? CustomCacheDuration { get; set; }

        /// <summary>
        /// Create a new instance of the <see cref="FileDataDTO"/> class.
        /// </summary>
        /// <param name="path">The file physicial path.</param>
        /// <param name="mime">The MIME content type.</param>
        /// <param name="lastModified">The last time the file has been modified.</param>
        /// <param name="fileName">A fixed name for the client to use. If null then the real filename will be used instead.</param>
        public FileDataDTO(string path, string mime, DateTime? lastModified = default, string fileName = null)
        {
            DataKind = FileDataDtoKind.Path;
            Path = path;
            Mime = mime;

            var fileExists = File.Exists(path);
            if (fileExists)
            {
                var info = new FileInfo(path);
                Length = info.Length;
                LastModified = info.LastWriteTimeUtc;
            }

            if (lastModified.HasValue) LastModified = lastModified.Value.ToUniversalTime();
            else if (!fileExists) LastModified = DateHelper.GetBuild();

            FileName = string.IsNullOrWhiteSpace(fileName) ? System.IO.Path.GetFileName(Path) : fileName;
        }

        /// <summary>
        /// Create a new instance of the <see cref="FileDataDTO"/> class.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="mime">The MIME content type.</param>
        /// <param name="lastModified">The last time the file has been modified.</param>
        /// <param name="fileName">The file name.</param>
        public FileDataDTO(Stream stream, string mime, DateTime? lastModified = default, string fileName = null)
        {
            DataKind = FileDataDtoKind.Stream;
            _Stream = stream;
            Mime = mime;
            Length = stream != null ? stream.Length : 0;
            LastModified = lastModified.HasValue ? lastModified.Value.ToUniversalTime() : DateHelper.GetBuild();
            FileName = fileName;
        }

        /// <summary>
        /// Create a new instance of the <see cref="FileDataDTO"/> class from a text content.
        /// The content is converted to bytes with the provided encoding.
        /// </summary>
        /// <param name="encoding">Encoding of the string.</param>
        /// <param name="content">Content to convert to bytes.</param>
        /// <param name="mime">Mime of this content.</param>
        /// <param name="lastModified">Last time the document was modeified.</param>
        [Obsolete("Always prefer FileDataDTO(string, string, DateTime?, string)")]
        public FileDataDTO(System.Text.Encoding encoding, string content, string mime, DateTime? lastModified = default)
        {
            DataKind = FileDataDtoKind.Content;
            _Content = string.IsNullOrEmpty(content) ? System.Array.Empty<byte>() : encoding.GetBytes(content);
            Mime = mime;
            Length = _Content.Length;
            LastModified = lastModified.HasValue ? lastModified.Value.ToUniversalTime() : DateHelper.GetBuild();
        }

        public FileDataDtoKind DataKind { get; }
        private string Path { get; }
        public long Length { get; }
        public string Mime { get; }
        public string FileName { get; }
        public DateTime LastModified { get; }

        public Stream Stream
        {
            get
            {
                if (_Stream == null || _Stream == Stream.Null)
                    switch (DataKind)
                    {
                        case FileDataDtoKind.Content:
                            _Stream = new MemoryStream(_Content);
                            break;

                        case FileDataDtoKind.Path:
                            _Stream = File.OpenRead(Path);
                            break;
                    }

                return _Stream ?? Stream.Null;
            }
        }

        public byte[] Content
        {
            get
            {
                if (_Content == null)
                    switch (DataKind)
                    {
                        case FileDataDtoKind.Path:
                            using (var file = File.OpenRead(Path))
                            using (var stream = new MemoryStream())
                            {
                                file.CopyTo(stream);
                                _Content = stream.ToArray();
                            }

                            break;

                        case FileDataDtoKind.Stream:
                            using (var stream = new MemoryStream())
                            {
                                _Stream?.CopyTo(stream);
                                _Content = stream.ToArray();
                            }

                            break;
                    }

                return _Content;
            }
        }

        public bool HasFileBeenFound()
        {
            switch (DataKind)
            {
                case FileDataDtoKind.Content:
                    return Content != null;

                case FileDataDtoKind.Path:
                    return !string.IsNullOrWhiteSpace(Path) && File.Exists(Path);

                case FileDataDtoKind.Stream:
                    return Stream != null && Stream != Stream.Null;

                default:
                    return false;
            }
        }

        public static FileDataDTO NotFound
        {
            get { return new FileDataDTO((string)null, null, DateHelper.GetBuild()); }
        }

        public static FileDataDTO EmptyImage
        {
            get { return new FileDataDTO((string)null, "image/gif", DateHelper.GetBuild()) { EmptyResponse = true }; }
        }

        public static FileDataDTO Empty(string mime, DateTime? lastModified = default)
        {
            return new FileDataDTO((string)null, mime, lastModified) { EmptyResponse = true };
        }

        public bool IsImage()
        {
            return Mime.StartsWith("image/");
        }
    }
}
