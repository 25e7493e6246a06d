/*
 * One useful link: its name, its Lcid and its Url string.
 */
namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public class UsefulLinkExportDto : ExportDto
{
  public string Name { get; set; }

  public int Lcid { get; set; }

  public string Url { get; set; }
}
