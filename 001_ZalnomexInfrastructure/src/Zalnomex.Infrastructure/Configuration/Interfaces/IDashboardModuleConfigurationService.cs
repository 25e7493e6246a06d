using Zalnomex.Infrastructure.DTO;

using System;
using System.IO;
using System.Threading.Tasks;

namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// UploadPageImage is the only asynchronous member, so await its Task before reading or
    /// deleting the same page image.
    /// </summary>
    public interface IDashboardModuleConfigurationService
    {
        /// <summary>
        /// Returns the physical path of Monitoring Widget image
        /// </summary>
        /// <param name="pageId"></param>
        FileDataDTO GetPageImage(Guid pageId);

        /// <summary>
        /// Create Physical widget file
        /// </summary>
        /// <param name="streamId"></param>
        /// <param name="pageName"></param>
        void CreateDefaultPageStream(Guid streamId, string pageName);

        /// <summary>
        /// Set the file on the server
        /// </summary>
        /// <param name="pageId"></param>
        /// <param name="name"></param>
        /// <param name="stream"></param>
        Task UploadPageImage(Guid pageId, string name, Stream stream);

        /// <summary>
        /// Delete Physical file
        /// </summary>
        /// <param name="taskTypeId"></param>
        void DeletePageImage(Guid taskTypeId);

        /// <summary>
        /// Get the stream extension used for widget image
        /// </summary>
        /// <returns></returns>
        string GetDashboardStreamExtension();

        /// <summary>
        /// Get the mime extension used for widget image
        /// </summary>
        /// <returns></returns>
        string GetDashboardMimeExtension();
    }
}
