/*
 * Declares how company groups are registered against a room. Reads take a room id or a Room
 * entity, the latter returning DTOs. SetGroup is async and takes public Guids, while CreateGroup
 * is synchronous and takes int ids. A count per group id and an async bulk delete complete the
 * contract.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.DTO;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanyGroupPublicRegisterCommonService : IRepositoryService
{
    ICollection<CompanyGroupPublicRegister> GetAllByRoomId(int roomId);

    ICollection<CompanyGroupPublicRegisterDTO> GetAll(Room room);

    Task<ServiceResult> SetGroup(Guid roomId, ICollection<Guid> companyGroupPublicId);

    List<CompanyGroupPublicRegister> CreateGroup(int roomId, IEnumerable<int> companyGroupsId);

    int CountFromSid(int companyGroupId);

    Task Delete(ICollection<CompanyGroupPublicRegister> groupPublicRegisters);
}
