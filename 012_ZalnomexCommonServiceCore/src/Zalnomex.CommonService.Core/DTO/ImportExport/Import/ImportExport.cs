/*
 * Mapping action for room import; Keep is 0, the default.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Import
{
    [AngularModel]
    public enum RoomImportMappingActionEnum
    {
        Keep,
        Remove,
        Update
    }
}
