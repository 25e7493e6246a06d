/*
 * Request to restore one resource, with an optional destination Guid and a name.
 */
using System;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public sealed class ResourceRestoreDTO : IDataTransferObject
{
    public Guid ResourceId { get; set; }
    public Guid? DestinationId { get; set; }
    public string Name { get; set; }
}
