/*
 * People module export data; it carries only the Titles inherited from RoomModuleExportDto.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public sealed class PeopleModuleExportDto : RoomModuleExportDto
{
}
