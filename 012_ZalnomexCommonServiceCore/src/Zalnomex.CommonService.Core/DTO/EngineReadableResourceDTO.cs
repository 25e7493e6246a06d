/*
 * Read-only pairing of a domain Resource entity with a FolderEntryDTO, both fixed by the
 * constructor and exposed through getter-only properties.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.DTO
{
    public class EngineReadableResourceDTO
    {
        public Resource Resource { get; }

        public FolderEntryDTO FolderEntry { get; }

        public EngineReadableResourceDTO(Resource resource, FolderEntryDTO folderEntry)
        {
            Resource = resource;
            FolderEntry = folderEntry;
        }
    }
}
