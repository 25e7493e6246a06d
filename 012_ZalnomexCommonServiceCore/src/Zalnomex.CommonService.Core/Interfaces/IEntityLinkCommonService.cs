/*
 * Declares the EntityLink contract, where each link joins a source id and EntityLinkedKind to a
 * target id and kind under an EntityLinkKind. Some overloads drop the link kind or the target, so
 * links can be addressed by fewer keys. GetReferenceCurrentDescriptions resolves linked references
 * to InternalEntityLinkDto values keyed by Guid.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IEntityLinkCommonService : IRepositoryService, IZalnomexService
    {
        /// <summary>
        /// Create takes the target as a Guid, while every other member takes an int targetId, so a
        /// caller holding only one form must convert it.
        /// </summary>
        Task<ServiceResult> Create(int srcId, EntityLinkedKind srcKind,
                                    Guid target, EntityLinkedKind targetKind, EntityLinkKind linkKind);

        ICollection<EntityLink> Get(int srcId, EntityLinkedKind srcKind,
                                    int targetId, EntityLinkedKind targetKind, EntityLinkKind linkKind);

        ICollection<EntityLink> GetAll(int srcId, EntityLinkedKind srcKind,
                                    int targetId, EntityLinkedKind targetKind);

        ICollection<EntityLink> GetAllFromSource(int srcId, EntityLinkedKind srcKind);
        ICollection<EntityLink> GetAllFromSource(int srcId, EntityLinkedKind srcKind, EntityLinkKind linkKind);
        /// <summary>
        /// Sources are grouped by kind, with each kind mapping to the ids to look up.
        /// </summary>
        ICollection<EntityLink> GetAllFromSources(Dictionary<EntityLinkedKind, IEnumerable<int>> sources);

        ICollection<EntityLink> GetAllFromTarget(int targetId, EntityLinkedKind targetKind);
        ICollection<EntityLink> GetAllFromTarget(int targetId, EntityLinkedKind targetKind, EntityLinkKind linkKind);

        Dictionary<Guid, InternalEntityLinkDto> GetReferenceCurrentDescriptions(ICollection<EntityLink> linkedEntities);
        Dictionary<Guid, InternalEntityLinkDto> GetReferenceCurrentDescriptions(Dictionary<EntityLinkedKind, List<Guid>> references);

        /// <summary>
        /// This is the only removal that returns a ServiceResult; the RemoveAll variants return a
        /// bare Task with no result to inspect.
        /// </summary>
        Task<ServiceResult> Remove(int srcId, EntityLinkedKind srcKind,
                                    int targetId, EntityLinkedKind targetKind, EntityLinkKind linkKind);

        Task RemoveAll(int srcId, EntityLinkedKind srcKind,
                                    int targetId, EntityLinkedKind targetKind);

        Task RemoveAllFromSource(int srcId, EntityLinkedKind srcKind);
        Task RemoveAllFromSource(int srcId, EntityLinkedKind srcKind, EntityLinkKind linkKind);

        Task RemoveAllFromTarget(int targetId, EntityLinkedKind targetKind);
    }//eof IEntityLinkCommonService
}
