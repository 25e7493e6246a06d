/*
 * Declares lookup of Authentication records by sid and two SSO-requirement checks: an asynchronous
 * one starting from an email address, and a synchronous one over an already fetched set of
 * CompanyUser accounts.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

using System.Collections.Generic;
using System.Threading.Tasks;

public interface IAuthenticationCommonService : IRepositoryService
{
    ICollection<Authentication> GetFromSid(int sid);
    Task<ServiceResult<SamlRequiredResultDTO>> IsSSOAuthenticationRequired(string email);
    ServiceResult<SamlRequiredResultDTO> CheckIfSSORequired(IEnumerable<CompanyUser> accounts);
}
