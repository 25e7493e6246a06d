/*
 * Maps a DashboardPage entity to a page DTO with its order, flags, icon and optional parent page.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;
[AngularModel]
public class DashboardPageDto : IDataTransferObject
{
    public DashboardPageDto()
    {
    }

    public DashboardPageDto(DashboardPage entity)
    {
        Id = entity.PublicGuid;
        Order = entity.Order;
        DefaultPage = entity.DefaultPage;
        // OrphanPage is derived, not stored: it is true only when the entity's PublicGuid is
        // Guid.Empty, and in that case Id is Guid.Empty too.
        OrphanPage = entity.PublicGuid == Guid.Empty;
        IsModulePage = entity.IsModulePage;
        UseCustomImage = entity.UseCustomImage;
        IconName = entity.IconName;
        ParentPageId = entity.ParentPageId;
    }

    public Guid Id { get; set; }
    public int Order { get; set; }
    public bool DefaultPage { get; set; }
    public bool OrphanPage { get; set; }
    public bool IsModulePage { get; set; }
    public bool UseCustomImage { get; set; }
    public string IconName { get; set; }
    /// <summary>
    /// Neither constructor sets DashboardPageDescriptions or Widgets, so both stay null until
    /// assigned.
    /// </summary>
    public DescriptionsDTO DashboardPageDescriptions { get; set; }
    public List<RoomWidgetDTO> Widgets { get; set; }
    
    public Guid? ParentPageId { get; set; }
}
