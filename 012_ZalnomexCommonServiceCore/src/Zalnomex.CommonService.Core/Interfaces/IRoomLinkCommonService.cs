/*
 * Declares a repository-service contract for room links: single and batch reads, listing by
 * widget, path lookup by link Guid and language id, and batch deletion.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomLinkCommonService : IRepositoryService
    {
        RoomLink Get(int linkId);

        Dictionary<int, RoomLink> GetAll(IEnumerable<int> ids);

        List<Guid> GetAllLinkIds();

        ICollection<RoomLink> GetOrderedFromWidget(int widgetId);

        string GetLinkPath(Guid linkId, int lcid);

        void Delete(ICollection<RoomLink> links);
    }
}
