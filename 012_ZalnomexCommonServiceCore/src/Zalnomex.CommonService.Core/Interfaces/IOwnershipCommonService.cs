/*
 * Contract for ownership transfers: resources between two users identified by Guid, one Room to a
 * user identified by int, or a hub described by a DTO. Each transfer runs asynchronously and
 * yields a ServiceResultSet of OwnershipTransferResultDTO, and a synchronous check tells whether a
 * CompanyUser can receive a room.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IOwnershipCommonService : IZalnomexService
    {
        /// <summary>
        /// The only member taking a CancellationToken and a caller-supplied Action.
        /// </summary>
        Task<ServiceResultSet<OwnershipTransferResultDTO>> Transfer(Guid srcUserId, Guid dstUserId, ResourceTransferDto[] resources, bool updateCompany, bool detachRoomsFromParents, CancellationToken cancelToken, Action postProcessNotification);

        Task<ServiceResultSet<OwnershipTransferResultDTO>> TransferRoomOwnership(Room roomToTransfer, int destinationUserId, bool checkAvailableSpace);

        Task<ServiceResultSet<OwnershipTransferResultDTO>> TransferHub(HubOwnershipTransferDTO hubOwnershipTransferDTO);

        ServiceResult CheckUserCanReceiveRoom(CompanyUser newOwnerUser, int companyId);
    }
}
