using Zalnomex.Infrastructure.DTO;

using System;
using System.IO;
using System.Threading.Tasks;

namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// Same shape as the dashboard image service, except the upload takes a mime string instead of
    /// a name. Await UploadTaskTypeImage before reading or deleting that image.
    /// </summary>
    public interface IProjectModuleConfigurationService
    {
        /// <summary>
        /// Returns the physical path of TaskType icon
        /// </summary>
        /// <param name="taskTypeId"></param>
        FileDataDTO GetTaskTypeImage(Guid taskTypeId);

        /// <summary>
        /// Create Physical TaskType icon
        /// </summary>
        /// <param name="streamId"></param>
        /// <param name="typeResourceName"></param>
        void CreateDefaultProjectTaskTypeStream(Guid streamId, string typeResourceName);

        /// <summary>
        /// Set the file on the server
        /// </summary>
        /// <param name="taskTypeId"></param>
        /// <param name="mime"></param>
        /// <param name="stream"></param>
        Task UploadTaskTypeImage(Guid taskTypeId, string mime, Stream stream);

        /// <summary>
        /// Delete Physical file
        /// </summary>
        /// <param name="taskTypeId"></param>
        void DeleteTaskTypeImage(Guid taskTypeId);

        /// <summary>
        /// Get the extension of ProjectStream
        /// </summary>
        /// <returns></returns>
        string GetProjectStreamExtension();

        /// <summary>
        /// Get the extension mime of ProjectMime
        /// </summary>
        /// <returns></returns>
        string GetProjectMimeExtension();
    }
}
