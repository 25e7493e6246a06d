/*
 * Declares a repository-service contract for team descriptions: all descriptions for a team, or
 * the nearest one for a params list of language ids.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomTeamDescriptionCommonService : IRepositoryService
    {
        ICollection<RoomTeamDescription> GetAll(int roomTeamId);

        RoomTeamDescription GetNearest(int roomTeamId, params int[] lcids);
    }
}
