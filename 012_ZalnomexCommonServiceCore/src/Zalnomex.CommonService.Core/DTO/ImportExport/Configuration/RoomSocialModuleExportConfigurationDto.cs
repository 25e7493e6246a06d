/*
 * Social module export option that adds nothing to the inherited ToExport flag.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Configuration;

[AngularModel]
public class RoomSocialModuleExportConfigurationDto : RoomModuleExportConfigurationDto
{
}
