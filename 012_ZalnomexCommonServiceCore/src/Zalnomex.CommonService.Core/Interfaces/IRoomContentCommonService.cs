/*
 * Reads room content by int or Guid id, lists every content or their Guid ids, lists the contents
 * of a room, and deletes a batch asynchronously.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IRoomContentCommonService: IRepositoryService, IZalnomexService
{
    #region Getters

    RoomContent Get(int contentId);
    RoomContent Get(Guid contentId);
    List<Guid> GetRoomContentIds();
    ICollection<RoomContent> GetAll();
    /// <summary>
    /// The mode is passed with the Guid id. The outcome comes back asynchronously as an
    /// InternalServiceResult of GetRoomContentResultDTO rather than as a bare entity.
    /// </summary>
    Task<InternalServiceResult<GetRoomContentResultDTO>> GetRoomContent(Guid id, GetRoomContentModeEnum mode);
    ICollection<RoomContent> GetFromRoom(int roomId);

    #endregion
    
    #region Actions

    Task Delete(ICollection<RoomContent> roomContents);

    #endregion
}
