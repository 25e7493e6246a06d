/*
 * Reports a signature status together with the Guids of the resources it covers; the list starts
 * empty rather than null.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class ResourceSignatureStatusResultDTO : IDataTransferObject
{
    public ResourceSignatureStatus Status { get; set; }
    public ICollection<Guid> Resources { get; set; }

    public ResourceSignatureStatusResultDTO()
    {
        Resources = new List<Guid>();
    }
}
