/*
 * Immutable description of a resource type: id, icon, SVG, MIME type and capability flags.
 */
namespace Zalnomex.CommonService.Core.DTO;

public sealed class ResourceTypeDTO
{
    public readonly short Id;
    public readonly string Icon;
    public readonly string Svg;
    public readonly string Mime;
    public readonly bool Container;
    public readonly bool Item;
    public readonly bool Viewable;
    public readonly bool Editable;
    public readonly bool Virtual;

    /// <summary>
    /// Every field is set only here; the parameter virt feeds Virtual.
    /// </summary>
    public ResourceTypeDTO(short id, string icon, string svg, string mime, bool container, bool item, bool viewable,
        bool editable, bool virt)
    {
        Id = id;
        Icon = icon;
        Svg = svg;
        Mime = mime;
        Container = container;
        Item = item;
        Viewable = viewable;
        Editable = editable;
        Virtual = virt;
    }
}
