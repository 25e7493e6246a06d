/*
 * Declares the repository-service contract for template users. It covers editor checks on a
 * template, reads by template and sid, by room, by sid or by a sid list, a lookup spanning a user
 * and their groups within a company, a count per sid, and removal of a room's template users.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomTemplateUserCommonService : IRepositoryService
    {
        bool IsTemplateEditor(Room template, int userId);

        bool IsTemplateEditor(Room template, int templateCompanyId, int userId);

        RoomTemplateUser Get(int templateId, int sid);

        ICollection<RoomTemplateUser> GetFromRoom(int roomId);

        ICollection<RoomTemplateUser> GetFromSid(int sid);

        ICollection<RoomTemplateUser> GetFromUserAndHisGroups(
            int templateId,
            int userId,
            int companyId
        );

        int CountFromUser(int sid);

        ICollection<RoomTemplateUser> GetFromSids(ICollection<int> sids);

        void RemoveRoomTemplateUsers(int roomId);
    }
}
