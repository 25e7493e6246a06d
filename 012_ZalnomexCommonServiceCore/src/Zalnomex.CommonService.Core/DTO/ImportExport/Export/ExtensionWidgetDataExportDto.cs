/*
 * Payload of an extension widget export: a mode byte, raw data bytes, the aliases collected for it
 * and an optional extension configuration id. The parameterless constructor leaves everything at
 * defaults. The other constructor sets all but CraftedExtensionConfiguration, which only a later
 * assignment fills, and leaves the configuration id null when it is omitted.
 */
using System;
using Zalnomex.CommonService.Core.DTO.Extension;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public class ExtensionWidgetDataExportDto : ExportDto
{
  public ExtensionWidgetDataExportDto()
  {
  }

  public ExtensionWidgetDataExportDto(byte mode, byte[] data, CyviRelAliasesForExportDTO aliases, Guid? extensionConfigurationId = null)
  {
    Mode = mode;
    ExtensionConfigurationId = extensionConfigurationId;
    Data = data;
    Aliases = aliases;
  }

  public byte Mode { get; set; }

  public Guid? ExtensionConfigurationId { get; set; }

  public byte[] Data { get; set; }

  public CyviRelAliasesForExportDTO Aliases { get; set; }

  public ExtensionConfigurationDTO CraftedExtensionConfiguration { get; set; }
}
