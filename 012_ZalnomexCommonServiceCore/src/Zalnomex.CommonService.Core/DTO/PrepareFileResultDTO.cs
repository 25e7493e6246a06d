/*
 * Result of preparing a file: its id, any lock taken, and any version created with its resource
 * id.
 */
using System;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class PrepareFileResultDTO : IDataTransferObject
{
    public Guid FileId { get; set; }
    public Guid LockId { get; set; }
    public bool LockCreated { get; set; }
    public bool VersionCreated { get; set; }
    public Guid VersionResourceId { get; set; }
}
