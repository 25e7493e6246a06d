/*
 * Carries a list of resource Guids; the constructor starts it empty so callers can add to it
 * without a null check.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class GalleryResourceDto : IDataTransferObject
{
    public GalleryResourceDto()
    {
        ResourceIds = new List<Guid>();
    }

    public List<Guid> ResourceIds { get; set; }
}
