/*
 * Declares company SSO configuration queries: fetching by Guid or per company, duplicate checks on
 * company, user kind, offset and SSO kind, and checks whether external-user SSO is allowed. It
 * also resolves SsoSettings from a user's email or id.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.DTO.Providers;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain.EntitiesEnum;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanySsoCommonService : IRepositoryService
{
    CompanySso Get(Guid companySsoId);

    ICollection<CompanySso> GetAll(int companyId);

    bool AlreadyExist(int companyId, UserKind userKind, int offset, SsoKind kind);

    ServiceResult ExternalUserSsoAllowed();

    InternalServiceResult<Company> GetCompanyWithExternalUserSsoAllowed();

    /// <summary>
    /// userKind is nullable and defaults to null, so the check can be asked without naming a user
    /// kind.
    /// </summary>
    bool HasSomeEnabledSettings(Guid companyId, UserKind? userKind = null);

    ServiceResult<SsoSettings> GetSsoSetting(string userEmail);

    ServiceResult<SsoSettings> GetSsoSetting(int userId);

    bool SsoSettingsPreventUserInvitationEmail(int companyId, UserKind userKind);
}
