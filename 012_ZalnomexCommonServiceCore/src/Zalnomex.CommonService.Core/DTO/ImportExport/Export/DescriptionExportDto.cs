/*
 * Carries one exported description as a name tied to a locale identifier, on top of the empty
 * ExportDto base.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export
{
    [AngularModel]
    public sealed class DescriptionExportDto : ExportDto
    {
        public int Lcid { get; set; }
        public string Name { get; set; }
    }
}
