/*
 * Describes the lock state of a resource: who set it and when, whether it is locked, what lock
 * actions the caller may take, and a separate HasOfficeLock flag.
 */
using System;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class FileLockDTO
{
    public Guid ResourceId { get; set; }
    public DateTime? ModificationDate { get; set; }
    public IdentityDTO Initiator { get; set; }
    public bool Locked { get; set; }
    public bool HasLockRight { get; set; }
    public bool CanLock { get; set; }
    public bool CanUnlock { get; set; }
    public bool HasOfficeLock { get; set; }
}
