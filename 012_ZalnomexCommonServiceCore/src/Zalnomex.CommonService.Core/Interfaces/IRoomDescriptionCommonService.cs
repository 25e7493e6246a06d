/*
 * Reads room descriptions per lcid. It covers all descriptions of a room, one by room and lcid,
 * and the lcids a room has. It also returns descriptions hosted by a user, template or not, and a
 * default hub title chosen from given titles.
 */
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IRoomDescriptionCommonService: IRepositoryService, IZalnomexService
{
    #region Getters

    ICollection<RoomDescription> GetAll(int roomId);
    RoomDescription Get(int roomId, int lcid);
    int[] LocaleGetFromRoom(int room_id);
    /// <summary>
    /// Takes candidate lcids as params and wraps the match in an InternalServiceResult. The next
    /// overload searches descriptions the caller already holds instead of loading them by room id.
    /// </summary>
    InternalServiceResult<RoomDescription> GetNearest(int room_id, params int[] lcids);
    InternalServiceResult<RoomDescription> GetNearest(IEnumerable<RoomDescription> roomDescriptions, params int[] lcids);
    ICollection<RoomDescription> GetFromHost(int hostId, bool template);
    DescriptionDTO GetDefaultCurrentHubTitle(IEnumerable<IDescription> titles, int defaultLcid);

    #endregion
}
