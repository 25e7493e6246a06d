/*
 * Declares the service contract for SecurityTemplate entities. It covers listing, creation for a
 * sid, and lookups by numeric id, string id, Guid or known template identifier. Further lookups
 * also load security ids or access entries, and the rest handles deletion, a usage check and batch
 * fetching by ids. Several lookups differ only in the related data they load with the template, so
 * a caller picks the variant that matches what it will read next.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using KnownSecurityTemplate = Zalnomex.Domain.KnownSecurityTemplate;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ISecurityTemplateCommonService : IRepositoryService, IZalnomexService
    {
        IReadOnlyList<SecurityTemplate> GetAll();

        Task<SecurityTemplate> Create(int sid, SecurityTemplateDTO originalTemplate = null);

        SecurityTemplate Get(int templateId);

        SecurityTemplate GetWithSecurityId(int templateId);

        /// <summary>
        /// inheritance defaults to ResourceSecurityInheritance.Both when omitted.
        /// </summary>
        Task<SecurityTemplate> GetCustomTemplate(int roomId, int userId, ResourceSecurityInheritance inheritance = ResourceSecurityInheritance.Both);

        /// <summary>
        /// Takes the id as a string and wraps the outcome in an InternalServiceResult, unlike the
        /// Guid overload below, which returns the entity directly.
        /// </summary>
        InternalServiceResult<SecurityTemplate> GetById(string templateId);

        SecurityTemplate GetById(Guid templateId);

        SecurityTemplate GetWithAccesses(int templateId);

        InternalServiceResult<SecurityTemplate> GetReadableSecurityTemplate(SecurityTemplateIdentifierDTO templateId, int currentSid);

        SecurityTemplate GetKnownSecurityTemplate(KnownSecurityTemplateIdEnum knownId);

        SecurityTemplateIdentifierDTO SecurityTemplateIdentifierFromKnownId(KnownSecurityTemplate knownSecurityTemplateId);

        Task<ServiceResult> Delete(Guid securityTemplateId);

        Task<ServiceResult> Delete(SecurityTemplate securityTemplate);

        /// <summary>
        /// Overloaded for numeric ids and for entities, and both overloads are asynchronous.
        /// </summary>
        Task TryDeleteCustomSecurityTemplates(IEnumerable<int> securityTemplateIds);
        Task TryDeleteCustomSecurityTemplates(IEnumerable<SecurityTemplate> securityTemplateIds);

        bool IsTemplateUsed(SecurityTemplate securityTemplate);
        ICollection<SecurityTemplate> GetAllByIds(IEnumerable<int> allTemplateIds, int? sid = null, bool withAccess = false);
    }
}
