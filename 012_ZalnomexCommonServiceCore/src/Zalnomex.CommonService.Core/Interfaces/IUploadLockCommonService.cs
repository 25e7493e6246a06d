/*
 * Declares creation, lookup by file id or public Guid, an activity check and asynchronous deletion
 * of UploadLock reservations; @lock uses the C# keyword lock as a parameter name.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUploadLockCommonService : IRepositoryService, IZalnomexService
    {
        void Create(UploadLock @lock);

        UploadLock Get(int fileId);

        UploadLock Get(Guid publicGuid);

        bool FileReservationIsActive(UploadLock reservation);

        Task Delete(UploadLock @lock);
    }
}
