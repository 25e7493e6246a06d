/*
 * Bundles a resource, the operation done on it and its parent folder, all set at construction, for
 * an upload log event.
 */
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO;

public class UploadLogEventDto
{
    public Resource Resource { get; }
    public Operation Operation { get; }
    public Resource ParentFolder { get; }

    public UploadLogEventDto(Resource resource, Operation operation, Resource parentFolder)
    {
        Resource = resource;
        Operation = operation;
        ParentFolder = parentFolder;
    }
}
