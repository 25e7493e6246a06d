/*
 * Captures the ids and parent details needed to log an operation on a resource.
 */
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO;

public class ResourceOperationLogEventDto
{
    public int ResourceId { get; }
    public int CompanyId { get; }
    public Operation Operation { get; set; }
    public int ParentResourceId { get; }
    public int? ParentResourceHostId { get; }
    public string ParentResourceName { get; }

    /// <summary>
    /// Reads resource and parent folder right away, so both must be non-null; only Operation can
    /// change afterward.
    /// </summary>
    public ResourceOperationLogEventDto(
        Resource resource,
        Operation operation,
        Resource parentFolder)
    {
        ResourceId = resource.Id;
        CompanyId = resource.CompanyId;
        Operation = operation;
        ParentResourceId = parentFolder.Id;
        ParentResourceHostId = parentFolder.HostId;
        ParentResourceName = parentFolder.Name;
    }
}
