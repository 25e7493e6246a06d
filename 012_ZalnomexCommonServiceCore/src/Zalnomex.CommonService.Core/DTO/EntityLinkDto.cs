/*
 * Describes a link to a target entity by Guid, with an optional parent Guid and enum values for
 * the kind of target and the kind of link.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System;
using CoreService.DTO;
using Infrastructure.Attributes;
using Enums;

[AngularModel]
public class EntityLinkDto : IDataTransferObject
{
    public EntityLinkDto() { }
    public Guid             TargetId   { get; set; }
    public Guid?            ParentId   { get; set; }
    public EntityLinkedKindDte TargetKind { get; set; }
    public EntityLinkKindDte   LinkKind   { get; set; }
}
