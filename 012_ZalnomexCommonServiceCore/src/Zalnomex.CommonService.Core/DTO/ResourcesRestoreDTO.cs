/*
 * Result of restoring several resources: one entry per resource Guid, each with its own list of
 * error code and description pairs.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public sealed class ResourcesRestoreDTO : IDataTransferObject
{
    public List<ResourcesRestoreEntryResultDTO> Entries { get; } = new();
}

[AngularModel]
public sealed class ResourcesRestoreEntryResultDTO
{
    public Guid ResourceId { get; set; }

    /// <summary>
    /// Lists here and in Entries are created inline and get-only, so they are never null and are
    /// filled by adding.
    /// </summary>
    public List<ResourcesRestoreErrorInfoDTO> Errors { get; } = new();
}

[AngularModel]
public sealed class ResourcesRestoreErrorInfoDTO
{
    public string ErrorCode { get; set; }
    public string ErrorDesc { get; set; }
}
