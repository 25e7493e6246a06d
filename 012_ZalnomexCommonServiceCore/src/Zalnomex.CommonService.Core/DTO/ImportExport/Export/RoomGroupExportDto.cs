/*
 * Exports one room group: Guid, title, description, module list, blog rights, widget accesses,
 * roles and admin flag. Only Modules is created empty; BlogRights and WidgetAccesses stay null
 * until they are assigned.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

[AngularModel]
public class RoomGroupExportDto : ExportDto
{
  public RoomGroupExportDto()
  {
    Modules = new List<RoomModuleEnum>();
  }

  public Guid Id { get; set; }

  public string Title { get; set; }

  public string Description { get; set; }

  public ICollection<RoomModuleEnum> Modules { get; set; }

  public ICollection<BlogRightKindEnum> BlogRights { get; set; }

  public ICollection<Guid> WidgetAccesses { get; set; }

  public RoomRoleDte Roles { get; set; }

  public bool IsAdmin { get; set; }
}
