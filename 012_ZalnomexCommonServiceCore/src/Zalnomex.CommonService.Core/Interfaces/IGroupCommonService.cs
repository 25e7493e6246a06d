/*
 * Service contract for company groups, built on IZalnomexService rather than the repository base.
 * It deletes a group, with usage checking on by default, removes the user groups of an integer
 * room id, and checks writability. EnsureGroupMembersWritable accepts a single group, a set of
 * group Guids, or a set of group entities, and each form returns an InternalServiceResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IGroupCommonService : IZalnomexService
{
    Task<ServiceResult> DeleteGroup(CompanyGroup group, bool checkGroupUsage = true);
    Task<ServiceResult> DeleteRoomUserGroups(int roomId);
    /// <summary>
    /// Fetches the group by Guid and returns it inside the result, whereas EnsureGroupWritable
    /// starts from an entity already loaded.
    /// </summary>
    Task<InternalServiceResult<CompanyGroup>> GetGroupWritable(Guid groupId);
    Task<InternalServiceResult> EnsureGroupWritable(CompanyGroup group);
    InternalServiceResult EnsureGroupMembersWritable(CompanyGroup group);
    InternalServiceResult EnsureGroupMembersWritable(IEnumerable<Guid> groupsId);
    InternalServiceResult EnsureGroupMembersWritable(IEnumerable<CompanyGroup> groups);
    bool GroupIsAdminOrHasRole(CompanyGroup group);
}
