/*
 * Declares adding, removing and finding Upload sessions by Guid or destination id. It also logs an
 * archive extraction with its error and its folder, file and lock-error counts, and clears uploads
 * for a folder.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUploadCommonService : IRepositoryService, IZalnomexService
    {
        void Add(Upload session);

        void Remove(Upload session);

        Upload Get(Guid id);

        Upload GetByDestination(int destinationId);

        void CreateLogEventForArchiveExtraction(Resource resource, string error, int folderCount, int fileCount, int lockErrorCount);

        void ClearUpload(int folderId);
    }
}
