/*
 * Immutable triple naming an object by type id and object id, with an optional version id that may
 * be null.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel;

public record CyviRelObjVersionDTO(int TypeId, int ObjectId, int? VersionId);
