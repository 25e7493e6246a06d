/*
 * Declares a single operation, RemoveFromUpload, which takes the Upload session it applies to.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUploadChunkCommonService : IRepositoryService, IZalnomexService
    {
        void RemoveFromUpload(Upload session);
    }
}
