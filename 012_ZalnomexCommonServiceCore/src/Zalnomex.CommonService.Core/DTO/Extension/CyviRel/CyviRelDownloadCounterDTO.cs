/*
 * Immutable pair of an item count and a total size, the size held as a long.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel;

public record CyviRelDownloadCounterDTO(int ItemCounter, long SizeCounter);
