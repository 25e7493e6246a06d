/*
 * Manages upload temp files named by lock id, placed in the TempFile temp directory and using the
 * storage service's legacy extension and buffer size. Write calls Create to fill the temp file,
 * Promote moves it into attachment storage as the legacy-format file for a content id, and Delete
 * removes it. Create, Promote and Delete retry a failing file operation with a 50 ms pause between
 * attempts.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Zalnomex.Configuration.ConfigurationServices;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.Configuration
{
    public class TempUploadConfigurationService : ITempUploadConfigurationService
    {
        private readonly ConfigurationService _configurationService;
        private readonly IStorageFileConfigurationService storageFile;

        public TempUploadConfigurationService(ConfigurationService configurationService)
        {
            _configurationService = configurationService;
            this.storageFile = configurationService.StorageFile;
        }

        public Stream Create(Guid lockId, FileMode mode, FileAccess access, FileShare share, long? length = null)
        {
            var tmpPath = GetPath(lockId);
            FileStream stream = null;
            // Failures with i from 0 to 9 are caught, so there are up to 11 attempts and about 500
            // ms of sleeping before the eleventh failure propagates to the caller.
            for (var i = 0; ; i++)
            {
                try
                {
                    stream = new FileStream(tmpPath, mode, access, share, storageFile.StorageFileBufferSize);
                    break;
                }
                catch (Exception) when (i < 10)
                {
                    Thread.Sleep(50);
                }
            }

            if (length.HasValue)
            {
                // Pre-sizes the file, so with FileMode.Open the file is also truncated or extended
                // to exactly this length.
                stream.SetLength(length.Value);
            }

            return stream;
        }

        public string GetPath(Guid lockId)
        {
            return Path.Combine(
                    PathConstant.GetTempPath(_configurationService.Settings, TempLocationEnum.TempFile),
                    lockId.ToString() + storageFile.StorageFileLegacyExtension);
        }

        /// <summary>
        /// Writes a stream to a temp file
        /// </summary>
        public async Task Write(Stream sourceStream, Guid lockId, FileMode mode, long length)
        {
            using (var stream = this.Create(lockId, mode, FileAccess.Write, FileShare.None, length))
            {
                // Uses a long so that the length is supported
                long remaining_bytes = length;
                // A buffer for consuming chunks of the source stream
                byte[] buffer = new byte[4096];
                // How much was read in each chunk
                int bytesRead;
                try
                {
                    // Each read asks for at most min(4096, remaining) bytes, so no more than
                    // length bytes are copied; for length 5000 the reads request 4096 and then
                    // 904. A source that ends early (ReadAsync returns 0) stops the loop, and the
                    // file keeps the length set in Create.
                    while (remaining_bytes > 0
                    && (bytesRead = await sourceStream.ReadAsync(
                        buffer,
                        0,
                        (int)Math.Min(4096L, remaining_bytes)
                    )) > 0)
                    {
                        stream.Write(buffer, 0, bytesRead);
                        remaining_bytes -= bytesRead;
                    }
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Promote a temporary file to a persisted file. 
        /// </summary>
        public void Promote(Guid lockId, Guid contentId)
        {
            var tmpPath = GetPath(lockId);
            var promptPath = storageFile.GetTempPath(contentId);
            // The file moves in two steps: from the temp directory to the content id's .tmp name
            // in attachments, then to its legacy name.
            var permPath = storageFile.GetLegacyPath(contentId);

            for (var i = 0; ; i++)
            {
                try
                {
                    // Only an IOException is retried; any other exception propagates at once.
                    File.Move(tmpPath, promptPath);
                }
                catch (IOException) when (i < 10)
                {
                    Thread.Sleep(50);
                    continue;
                }
                break;
            }

            // The second move is not retried, and File.Move throws if the destination already
            // exists.
            File.Move(promptPath, permPath);
        }
        /// <summary>
        /// Makes sure directory is
        /// </summary>
        public void EnsureAvailableLocation()
        {
            PathConstant.GetTempPath(_configurationService.Settings, TempLocationEnum.TempFile);
        }

        public void Delete(Guid lockId)
        {
            var tmpPath = GetPath(lockId);

            for (var i = 0; ; i++)
            {
                try
                {
                    // Checking existence first means a missing file counts as success without any
                    // retry.
                    if (File.Exists(tmpPath))
                        File.Delete(tmpPath);
                }
                catch (Exception) when (i < 10)
                {
                    Thread.Sleep(50);
                    continue;
                }
                break;
            }
        }

    }
}
