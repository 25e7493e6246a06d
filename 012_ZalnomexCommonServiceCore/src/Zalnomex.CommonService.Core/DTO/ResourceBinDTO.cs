/*
 * Identifies a bin by its Guid.
 */
using System;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public sealed class ResourceBinDTO : IDataTransferObject
{
    public Guid BinId { get; set; }
}
