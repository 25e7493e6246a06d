using System;
using System.IO;
using System.Threading.Tasks;


namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// Temp files are keyed by lock id, not content id. Promote moves the file to storage under the
    /// content id, so the lock-id path no longer holds it afterwards. The length passed to Create
    /// is optional and defaults to null.
    /// </summary>
    public interface ITempUploadConfigurationService
    {
        /// <summary>
        /// Create a temp stream
        /// </summary>
        /// <param name="lockId"></param>
        /// <param name="mode"></param>
        /// <param name="access"></param>
        /// <param name="share"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        Stream Create(Guid lockId, FileMode mode, FileAccess access, FileShare share, long? length = default);


        /// <summary>
        /// Return the lock cache location for a lock id
        /// </summary>
        /// <param name="lockId"></param>
        /// <returns></returns>
        string GetPath(Guid lockId);

        /// <summary>
        /// Write sourceStream to the cache log Stream
        /// </summary>
        /// <param name="sourceStream"></param>
        /// <param name="lockId"></param>
        /// <param name="mode"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        Task Write(Stream sourceStream, Guid lockId, System.IO.FileMode mode, long length);

        /// <summary>
        /// Move file from TEMP to STORAGE
        /// </summary>
        /// <param name="lockId"></param>
        /// <param name="contentId"></param>
        void Promote(Guid lockId, Guid contentId);

        /// <summary>
        /// Ensures cache availability
        /// </summary>
        void EnsureAvailableLocation();

        /// <summary>
        /// Deletes physical cached file
        /// </summary>
        /// <param name="lockId"></param>
        void Delete(Guid lockId);
    }
}
