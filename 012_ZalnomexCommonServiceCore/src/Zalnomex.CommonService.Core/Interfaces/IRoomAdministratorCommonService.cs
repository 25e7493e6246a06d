/*
 * Manages room administrator records. One record is fetched by room and user, either tracked or
 * read-only and optionally limited by the explicits flag. Records can be listed per room, int ids
 * can be returned for a user (optionally within given room ids), and one or all records can be
 * deleted.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IRoomAdministratorCommonService: IRepositoryService, IZalnomexService
{
    RoomAdministrator Get(int roomId, int userId, bool explicits = false);

    RoomAdministrator GetReadOnly(int roomId, int userId, bool explicits = false);

    ICollection<RoomAdministrator> GetAll(int roomId);

    ICollection<RoomAdministrator> GetAllWithSecurityId(int roomId);

    ICollection<int> GetFromUser(int userId, IEnumerable<int> roomIds = null);

    Task Delete(int roomId, int userAdminId);

    /// <summary>
    /// Unlike Delete, which is asynchronous, this removes every record of the room synchronously.
    /// </summary>
    void DeleteAll(int roomId);
}
