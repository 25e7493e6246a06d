/*
 * Payload of a custom content widget export: a list of content descriptions and a map from string
 * keys to Guids. The constructor creates both empty, so callers can add to them without null
 * checks.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public class CustomContentDataExportDto : ExportDto
{
  public CustomContentDataExportDto()
  {
    Contents = new List<DescriptionExportDto>();
    PortalStorageResources = new Dictionary<string, Guid>();
  }

  public List<DescriptionExportDto> Contents { get; set; }

  public Dictionary<string, Guid> PortalStorageResources { get; set; }
}
