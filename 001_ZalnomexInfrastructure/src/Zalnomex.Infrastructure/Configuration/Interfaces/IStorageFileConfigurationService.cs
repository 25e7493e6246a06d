using Zalnomex.Infrastructure.Enums;

using System;
using System.IO;

namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// Content can exist under three extensions. New content uses the encrypted one, temp storage
    /// uses the temp one, and the legacy one is the fallback when no encrypted file exists.
    /// GetPath, GetTempPath and GetLegacyPath follow the same split, so a reader must try the
    /// encrypted path before the legacy one. The read methods take the expected content size so the
    /// stream can be checked against it.
    /// </summary>
    public interface IStorageFileConfigurationService
    {

        /// <summary>
        /// Encryption file extension : default extension when creating a new content
        /// </summary>
        string StorageFileEncryptedExtension { get; }

        /// <summary>
        /// Temporary file extension : default extension when Temp storage is used.
        /// </summary>
        string StorageFileTempExtension { get; }

        /// <summary>
        /// Legacy file extension : Secondary extension to look when no file found with encryption format.
        /// </summary>
        string StorageFileLegacyExtension { get; }

        /// <summary>
        /// Read file buffersize
        /// </summary>
        int StorageFileBufferSize { get; }

        /// <summary>
        /// Read file from disk
        /// </summary>
        /// <param name="contentId"></param>
        /// <returns></returns>
        Stream Read(Guid contentId, long contentSize);

        /// <summary>
        /// Read cached file from disk.
        /// </summary>
        Stream ReadCached(Guid contentId, long length, int cachePoolSize = 4, int cacheBufferSize = 4096);

        /// <summary>
        /// Read a specific file type 
        /// </summary>
        /// <param name="folderId">Folder level cannot be null</param>
        /// <param name="fileId">Object id to retreive, if null retreive only the folder content</param>
        /// <param name="contentSize">Content size retreived from CyviRel to check the downloaded file</param>
        /// <returns></returns>
        Stream ReadCyviRelWopiFile(Guid folderId, Guid fileId, long contentSize);

        /// <summary>
        /// Return the path for reading for this content
        /// </summary>
        /// <param name="contentId"></param>
        string GetPath(Guid contentId);

        /// <summary>
        /// Return the path for reading for this content when uploading in temp
        /// </summary>
        /// <param name="contentId"></param>
        string GetTempPath(Guid contentId);

        /// <summary>
        /// Return the path for reading for this content (Legacy file found without encryption)
        /// </summary>
        /// <param name="contentId"></param>
        string GetLegacyPath(Guid contentId);

        /// <summary>
        /// Removes a physical content file
        /// </summary>
        /// <param name="contentId"></param>
        void Delete(Guid contentId);

        /// <summary>
        /// Return the phyisical storage file.
        /// </summary>
        string GetPhysicalPath(Storage location, Guid id);

        /// <summary>
        /// Returns the temporary storage file.
        /// </summary>
        /// <param name="tempLocation"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        string GetTempPhysicalPath(TempLocationEnum tempLocation, Guid id);
    }
}
