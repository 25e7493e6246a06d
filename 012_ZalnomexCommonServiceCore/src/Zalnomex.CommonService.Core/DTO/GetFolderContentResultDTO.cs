/*
 * One page of folder entries plus the offset at which the next page starts.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO;

public class GetFolderContentResultDTO : IDataTransferObject
{
    public FolderEntryDTO[] Entries { get; set; }
    public int NextPageOffset { get; set; }

    public GetFolderContentResultDTO(FolderEntryDTO[] entries, int nextPageOffset)
    {
        Entries = entries;
        NextPageOffset = nextPageOffset;
    }

    /// <summary>
    /// Empty result: a zero-length, non-null entries array and a next offset of 0.
    /// </summary>
    public GetFolderContentResultDTO()
    {
        Entries = new FolderEntryDTO[0];
        NextPageOffset = 0;
    }
}
