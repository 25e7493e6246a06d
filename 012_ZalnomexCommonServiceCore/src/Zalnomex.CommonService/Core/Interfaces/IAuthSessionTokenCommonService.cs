/*
 * Declares retrieval of a user's AuthSessionToken records and validity checks that accept either
 * the entity or its DTO form.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces;
public interface IAuthSessionTokenCommonService : IRepositoryService
{
    ICollection<AuthSessionToken> GetFromUser(int userId);
    bool IsValidToken(AuthSessionToken token);
    bool IsValidToken(AuthSessionTokenDTO token);
}
