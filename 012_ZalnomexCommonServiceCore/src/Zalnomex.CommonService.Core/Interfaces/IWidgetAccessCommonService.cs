/*
 * Extends IRepositoryService with reading and changing WidgetAccess entries tied to sid values.
 * Reads go by sid or sids, widget (int or Guid), or room. Writes set one access, replace a room's
 * ACL list, or delete rights and accesses. Async writes return ServiceResult, and
 * skipTemplateAvailable defaults to false wherever it appears.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IWidgetAccessCommonService : IRepositoryService
    {
        ICollection<WidgetAccess> GetWidgetAccessesFromSid(int sid, int roomId);
        ICollection<WidgetAccess> GetWidgetAccessesFromSid(int sid, IEnumerable<int> widgetIds);
        /// <summary>
        /// Takes int-keyed sid collections and returns a two-level int-keyed map of bools; the
        /// signature alone does not fix what each key level stands for.
        /// </summary>
        Dictionary<int, Dictionary<int, bool>> HasWidgetAccess(Dictionary<int, ICollection<int>> fullMemberShipSids, IEnumerable<int> widgetIds);

        ICollection<WidgetAccess> GetWidgetAccessesFromSids(IEnumerable<int> memberShipSid, IEnumerable<int> widgetIds);

        ICollection<int> GetAllWidgetAccesses(Widget widget);

        ICollection<WidgetAccess> GetAll(int widgetId);

        ICollection<WidgetAccess> GetAll(Guid widgetId);

        ICollection<WidgetAccess> GetAllWithSecurityId(int widgetId);

        ICollection<WidgetAccess> GetFromRoom(int roomId);

        Task<ServiceResultSet<RoomWidgetACLDTO>> GetAllByRoom(Guid roomPublicId);

        Task<ServiceResult> SetWidgetAccess(SetWidgetAccessInfoDTO info);

        Task<ServiceResult> UpdateWidgetAccessList(Guid roomId, IEnumerable<RoomWidgetACLDTO> widgetsAcl, bool skipTemplateAvailable = false);

        /// <summary>
        /// The two DeleteWidgetRights overloads put roomId and sid in opposite positions, so a
        /// two-int call written as (sid, roomId) binds here with the meanings swapped.
        /// </summary>
        void DeleteWidgetRights(int roomId, int? sid);

        void DeleteWidgetRights(int? sid, int roomId, bool fileRemoved, bool blogRemoved);

        /// <summary>
        /// This will delete all widgetAccesses associated to an identity and to widgets associated at a given room
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="identityId"></param>
        /// <param name="skipTemplateAvailable"></param>
        Task<ServiceResult> RemoveWidgetAccesses(Guid roomId, Guid identityId, bool skipTemplateAvailable = false);
    }
}
