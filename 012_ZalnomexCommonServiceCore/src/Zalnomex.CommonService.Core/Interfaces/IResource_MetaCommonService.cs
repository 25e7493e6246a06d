/*
 * Reads resource metadata entries and their DTO forms, and pushes metadata operation events.
 * Lookups go by meta id, by resource ids with a sid and kind, or by resource id with a company id.
 * The batch DTO form groups lists in a dictionary keyed by int.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IResource_MetaCommonService: IRepositoryService, IZalnomexService
{
    Resource_Meta Get(int metaId, bool readOnly = false);
    ICollection<Resource_Meta> GetAll(IEnumerable<int> resourceIds, int sid, Resource_MetaKind kind);
    Dictionary<int, List<Resource_MetaDto>> GetAllMetaByResourceIds(IEnumerable<int> resourceIds, int companyId);
    ICollection<Resource_MetaDto> GetAllMetaByResourceId(int resourceId, int companyId);
    ICollection<Resource_Meta> GetAllByResourceId(int resourceId);
    /// <summary>
    /// Two overloads take the same event with either int ids or Guid ids, passing along the given
    /// user ids.
    /// </summary>
    void PushMetaOperationEvent(int resourceId, int metaId, LogEventEnum eventType, int[] userIds);
    void PushMetaOperationEvent(Guid resourceId, Guid metaId, LogEventEnum eventType, int[] userIds);
    Guid GetMetaResourcePublicId(Resource_Meta meta);
    string GetMetaResourceTitle(Resource_Meta meta);
    TopicCommentLocationDTO GetTopicCommentLocation(Resource_Meta meta);
}
