/*
 * One share of a resource: both resource ids, the identity, an optional expiration, whether a
 * password is set, and the rights granted.
 */
using System;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelWithoutConverter]
public class ResourceShareDTO : GenericDTO, IDataTransferObject
{
    public Guid ResourceId { get; set; }
    public Guid CurrentResourceId { get; set; }
    public IdentityDTO Identity { get; set; }
    public DateTime? ExpirationDate { get; set; }
    public bool Password { get; set; }
    public ResourceRightDTO Rights { get; set; }
}
