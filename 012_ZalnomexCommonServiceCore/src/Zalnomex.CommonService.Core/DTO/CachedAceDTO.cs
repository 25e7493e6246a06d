/*
 * Immutable cached access control entry that links a resource id, a Sid number, an operation, a
 * permission and an inheritance setting, plus an optional group id. Every value is fixed at
 * construction.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.DTO;

public sealed class CachedAceDTO
{
    public CachedAceDTO(int resourceId, int sid, Operation operation, SecurityPermission permission, AccessControlInheritance inheritance, int? groupId = null)
    {
        ResourceId = resourceId;
        Sid = sid;
        Operation = operation;
        Permission = permission;
        GroupId = groupId;
        Inheritance = inheritance;
    }

    public int ResourceId { get; }

    public int Sid { get; }

    public Operation Operation { get; }

    public SecurityPermission Permission { get; }

    public AccessControlInheritance Inheritance { get; }

    public int? GroupId { get; }
}
