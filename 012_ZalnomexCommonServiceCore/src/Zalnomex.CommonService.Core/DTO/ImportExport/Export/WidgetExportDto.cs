/*
 * Widget export generic over its payload type D. The copying constructor turns an untyped
 * WidgetExportDto<object> into a typed subclass. ToDataObject turns it back into the untyped form.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Infrastructure.Attributes;
using Newtonsoft.Json.Linq;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public class WidgetExportDto<D> : ExportDto where D : class
{
  public WidgetExportDto()
  {
    Titles = new List<DescriptionExportDto>();
  }

  /// <summary>
  /// Copies each field by reference and skips the parameterless constructor, so Titles is null when
  /// the source's Titles is null.
  /// </summary>
  public WidgetExportDto(WidgetExportDto<object> widgetExportDto)
  {
    Id = widgetExportDto.Id;
    Kind = widgetExportDto.Kind;
    Width = widgetExportDto.Width;
    Height = widgetExportDto.Height;
    LockedByHubOwner = widgetExportDto.LockedByHubOwner;
    Titles = widgetExportDto.Titles;
    ParentId = widgetExportDto.ParentId;
    Settings = widgetExportDto.Settings;
    GrantAccessToAll = widgetExportDto.GrantAccessToAll;
    // When Data arrived as a Newtonsoft JToken, ToObject<D> builds the typed payload from it.
    var jObj = widgetExportDto.Data as JToken;
    if (jObj != null)
    {
      Data = jObj.ToObject<D>();
    }
    else
    {
      // Otherwise Data is cast directly: null passes through, and a payload of another runtime
      // type throws InvalidCastException.
      Data = (D)widgetExportDto.Data;
    }
  }

  public Guid Id { get; set; }

  public Guid? ParentId { get; set; }

  public WidgetKindEnum Kind { get; set; }

  public int Width { get; set; }

  public int Height { get; set; }

  public bool LockedByHubOwner { get; set; }

  public byte[] Settings { get; set; }

  public ICollection<DescriptionExportDto> Titles { get; set; }

  public bool GrantAccessToAll { get; set; }

  public virtual D Data { get; set; }

  /// <summary>
  /// Builds the untyped form with the same references, so Data, Titles and Settings are shared, not
  /// copied.
  /// </summary>
  public WidgetExportDto<object> ToDataObject()
  {
    return new WidgetExportDto<object>()
    {
      Id = this.Id,
      Kind = this.Kind,
      Width = this.Width,
      Height = this.Height,
      LockedByHubOwner = this.LockedByHubOwner,
      Titles = this.Titles,
      Data = this.Data,
      ParentId = this.ParentId,
      Settings = this.Settings,
      GrantAccessToAll = this.GrantAccessToAll
    };
  }
}
