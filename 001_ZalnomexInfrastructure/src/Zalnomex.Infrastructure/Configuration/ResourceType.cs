using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.Infrastructure.Configuration
{
    public class ResourceType
    {
        /// <summary>
        /// Resource type folder
        /// </summary>
        public const short ResourceTypeFolder = 1;

        /// <summary>
        /// Init object
        /// </summary>
        /// <param name="id">selected resource type</param>
        /// <param name="icon">Name of the icon used for this resource type</param>
        /// <param name="zalnomexSvg">Path of the zalnomex icon used for this resource type</param>
        /// <param name="cyvirelSvg">Path of the cyvirel icon used for this resource type</param>
        /// <param name="mime">Mime associated to this resource type</param>
        /// <param name="container">False, if resource is not supposed to be container</param>
        /// <param name="item">False, if resource is not an item</param>
        /// <param name="viewable">False, if resource cannot be viewed online</param>
        /// <param name="editable">False, if resource cannot be edited online</param>
        /// <param name="virt">Container does not have a content</param>
        public ResourceType(short id, string icon, string zalnomexSvg, string cyvirelSvg, string mime, bool container = false, bool item = true, ViewerDte viewable = ViewerDte.Undefined, bool editable = false, bool virt = false)
        {
            Id = id;
            Icon = icon;
            ZalnomexSvg = zalnomexSvg;
            CyviRelSvg = cyvirelSvg;
            Mime = mime;
            Container = container;
            Item = item;
            Viewable = viewable;
            Editable = editable;
            Virtual = virt;
        }

        public ResourceType(short id)
        {
            Id = id;
        }

        /// <summary>
        /// Is item an image
        /// </summary>
        /// <returns>True if item is an image</returns>
        public bool IsImage()
        {
            return Mime.StartsWith("image/");
        }

        /// <summary>
        /// Resource type ID
        /// </summary>
        public readonly short Id;

        /// <summary>
        /// Shortcut to access typeicon
        /// </summary>
        public readonly string Icon;

        /// <summary>
        /// Mime associated to this resource type
        /// </summary>
        public readonly string Mime;

        /// <summary>
        /// False, if resource is not supposed to be container
        /// </summary>
        public readonly bool Container;

        /// <summary>
        /// False, if resource is not an item
        /// </summary>
        public readonly bool Item;

        /// <summary>
        /// False, if resource cannot be viewed online
        /// </summary>
        public readonly ViewerDte Viewable;

        /// <summary>
        /// False, if resource cannot be edited online
        /// </summary>
        public readonly bool Editable;

        /// <summary>
        /// True, if the container has no content
        /// </summary>
        public readonly bool Virtual;

        /// <summary>
        /// Path of the zalnomex icon used for this resource type.
        /// </summary>
        public readonly string ZalnomexSvg;

        /// <summary>
        /// Path of the cyvirel icon used for this resource type.
        /// </summary>
        public readonly string CyviRelSvg;
    }
}
