/*
 * A set of useful links tagged by an Identifier Guid. The link list is created empty.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public class UsefulLinksDataExportDto : ExportDto
{
  public UsefulLinksDataExportDto()
  {
    UsefulLinks = new List<UsefulLinkExportDto>();
  }

  public Guid Identifier { get; set; }

  public List<UsefulLinkExportDto> UsefulLinks { get; set; }
}
