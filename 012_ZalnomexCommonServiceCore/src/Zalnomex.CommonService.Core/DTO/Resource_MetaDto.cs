/*
 * View of a resource meta record with its kind, ids, creator, title and dates.
 */
using Zalnomex.CoreService.Adapter;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using System;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class Resource_MetaDto : IDataTransferObject
{
    public Resource_MetaDto()
    {

    }

    /// <summary>
    /// Copies PublicId and both dates, converts Kind from the domain enum through EnumAdapter, and
    /// leaves ResourceId, Creator and ResourceTitle for the caller to fill.
    /// </summary>
    public Resource_MetaDto(Resource_Meta entity)
    {
        PublicId = entity.PublicId;
        Kind = EnumAdapter.Convert<Resource_MetaKindDte, Resource_MetaKind>(entity.Kind);
        CreationDate = entity.CreationDate;
        ModificationDate = entity.ModificationDate;
    }

    public Guid PublicId { get; set; }

    public Guid ResourceId { get; set; }

    public Resource_MetaKindDte Kind { get; set; }

    public IdentityDTO Creator { get; set; }

    public string ResourceTitle { get; set; }

    public DateTime CreationDate { get; set; }

    public DateTime ModificationDate { get; set; }
}
