/*
 * Describes a room widget for transfer: its identity, kind, chart kind, size, titles, page,
 * watermark, extension mode, parent and child relations, and display settings. It can be built
 * empty, from a Widget entity, or from a WidgetEntryDTO plus optional extras, and every
 * constructor leaves Children as a non-null list. CheckValidity is the ValidationRuler override
 * that checks Id and the count of Titles.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Adapter;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Validation;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelAttribute]
public class RoomWidgetDTO : ValidationRuler, IDataTransferObject
{
    public Guid Id { get; set; }
    public string UniqueName { get; set; }
    public bool Active { get; set; }
    public WidgetKindEnum Kind { get; set; }
    public RoomWidgetChartKindEnum? ChartKind { get; set; }
    public WidgetExtensionAndModeDTO ExtensionAndMode { get; set; }
    public int Width { get; set; }
    public int Height { get; set; }
    public DescriptionDTO Title { get; set; }
    public ICollection<DescriptionDTO> Titles { get; set; }

    public bool? IsCollection { get; set; }

    public bool? IsForm { get; set; }
    public DashboardPageDto Page { get; set; }
    public bool LockedByHubOwner { get; set; }

    public WatermarkDto Watermark { get; set; }

    public RoomWidgetRelationDTO ParentWidget { get; set; }

    public ICollection<RoomWidgetRelationDTO> Children { get; set; }

    public RoomWidgetSettingsDTO Settings { get; set; }

    /// <summary>
    /// Reads Titles.Count, so Titles has to be assigned before this runs.
    /// </summary>
    protected override void CheckValidity()
    {
        IsNotEmpty(() => Id);
        IsGreaterThanZero(() => Titles.Count);

    }

    public RoomWidgetDTO()
    {
        Children = new List<RoomWidgetRelationDTO>();
    }

    /// <summary>
    /// Fills only what the entity carries, so UniqueName, ChartKind, IsCollection, IsForm, Page,
    /// Watermark, ExtensionAndMode, ParentWidget and Settings stay at their defaults.
    /// </summary>
    public RoomWidgetDTO(Widget widget, DescriptionDTO title, ICollection<DescriptionDTO> titles)
    {
        Id = widget.PublicGuid;
        Active = widget.Active;
        // The entity stores a Domain.WidgetKind, which EnumAdapter.Convert turns into
        // WidgetKindEnum here.
        Kind = EnumAdapter.Convert<WidgetKindEnum, Domain.WidgetKind>(widget.Kind);
        Width = widget.Width;
        Height = widget.Height;
        LockedByHubOwner = widget.LockedByHubOwner;
        Title = title;
        Titles = titles;
        Children = new List<RoomWidgetRelationDTO>();
    }

    /// <summary>
    /// Copies Kind and Settings from the entry with no conversion and takes UniqueName from the
    /// entry's LocalId. The Title, Titles, IsCollection and IsForm parameters shadow the
    /// properties, hence the this prefixes.
    /// </summary>
    public RoomWidgetDTO(WidgetEntryDTO widget, DescriptionDTO Title, ICollection<DescriptionDTO> Titles, bool? IsCollection = null, RoomWidgetChartKindEnum? Chartkind = null, bool? IsForm = null,  DashboardPageDto page = null, WatermarkDto watermark = null,
        WidgetExtensionAndModeDTO extensionAndMode = null, RoomWidgetRelationDTO parent = null, ICollection<RoomWidgetRelationDTO> children = null)
    {
        Id = widget.WidgetId;
        Active = widget.Active;
        UniqueName = widget.LocalId;
        Kind = widget.Kind;
        Width = widget.Width;
        Height = widget.Height;
        this.Title = Title;
        this.Titles = Titles;
        ChartKind = Chartkind;
        this.IsCollection = IsCollection;  
        this.IsForm = IsForm;
        Page = page;  
        LockedByHubOwner = widget.LockedByHubOwner;
        Watermark = watermark;
        ExtensionAndMode = extensionAndMode;
        ParentWidget = parent;              
        // A null children argument becomes an empty list.
        Children = children ?? new List<RoomWidgetRelationDTO>();
        Settings = widget.Settings; 
    }
}
