/*
 * Light reference to a related widget, holding its id, title, kind and extension mode, which
 * RoomWidgetDTO uses for its parent and child links.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using WidgetKind = Zalnomex.CommonService.Core.Enum.WidgetKindEnum;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelAttribute]
public class RoomWidgetRelationDTO : IDataTransferObject
{
    public Guid Id { get; set; }

    public DescriptionDTO Title { get; set; }

    /// <summary>
    /// WidgetKind is the alias for the Core WidgetKindEnum.
    /// </summary>
    public WidgetKind Kind { get; set; }

    public WidgetExtensionAndModeDTO ExtensionAndMode { get; set; }
}
