/*
 * Pairs a folder entry with its version details as a read-only result set at construction.
 */
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

public class GetResourceVersionResultDTO
{
    public FolderEntryDTO FolderEntry { get; }
    public ResourceVersionDTO ResourceVersion { get; }

    public GetResourceVersionResultDTO(FolderEntryDTO folderEntry, ResourceVersionDTO resourceVersion)
    {
        FolderEntry = folderEntry;
        ResourceVersion = resourceVersion;
    }
}
