/*
 * Declares legacy SSO support: converting a CompanySsoLegacy record and a company certificate DTO
 * into SsoSamlSettings, and listing legacy records with their company. It also stores a primary
 * and a secondary X509Certificate2 for a company Guid.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.DTO.Providers;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ICompanySsoLegacyCommonService : IRepositoryService
{
    SsoSamlSettings ConvertSettings(CompanySsoLegacy settings, CompanyCertificateDTO companyCert);

    ICollection<CompanySsoLegacy> GetAllWithCompany();

    void UpdateCompanyCertificates(Guid companyId, X509Certificate2 primaryCert, X509Certificate2 secondaryCert);
}
