using Zalnomex.Infrastructure.DTO;

namespace Zalnomex.Infrastructure.Configuration.Interfaces
{
    /// <summary>
    /// Resource type configuration service interface
    /// </summary>
    public interface IResourceTypeConfigurationService
    {
        /// <summary>
        /// Return resource type from its id
        /// </summary>
        /// <param name="resource_type_id">Id of the resource type</param>
        /// <returns>Resource type data</returns>
        ResourceType Get(short resource_type_id);

        /// <summary>
        /// Return the resource type from its extension
        /// </summary>
        /// <param name="extension">Resource type extension</param>
        /// <returns>Resource type data</returns>
        ResourceType Get(string extension);

        /// <summary>
        /// Return the extension of a resource type
        /// </summary>
        /// <param name="typeId">Id of the resource type</param>
        /// <returns>String containing the extension</returns>
        string GetExtension(short typeId);

        /// <summary>
        /// Return the resource type from its Mime associated
        /// </summary>
        /// <param name="mime">Mime associated to the resource type</param>
        /// <returns>Resource type data</returns>
        ResourceType GetByMimeType(string mime);

        /// <summary>
        /// Get folder resource type
        /// </summary>
        /// <returns>Resource type data</returns>
        ResourceType GetFolder();

        /// <summary>
        /// Get file resource type
        /// </summary>
        /// <returns>Resource type data</returns>
        ResourceType GetFile();

        /// <summary>
        /// Signal if the resource type is considered as email
        /// </summary>
        /// <param name="resource_type"></param>
        /// <returns></returns>
        bool IsEmail(ResourceType resource_type);

        /// <summary>
        /// Returns the Data stream of the resource type icon
        /// </summary>
        /// <returns>Resource icon raw bytes</returns>
        FileDataDTO ReadStream(short resourceTypeId, uint width, uint height, string iconPath, Zalnomex.CommonService.Core.DTO.ResourceTypeIconKind resourceTypeIconKind);

        /// <summary>
        /// Gets viewable resource types
        /// </summary>
        /// <returns>Resource types</returns>
        System.Collections.Generic.IReadOnlyList<ResourceType> GetViewable();

        /// <summary>
        /// Gets the Path corresponding to the resource type icon
        /// </summary>
        /// <param name="resourceType">Type of resource</param>
        /// <returns>Icon path url</returns>
        string GetIconUrl(ResourceType resourceType);

        /// <summary>
        /// Gets the Path corresponding to the resource type icon
        /// </summary>
        /// <param name="resourceTypeId">Type of resource</param>
        /// <returns>Icon path url</returns>
        string GetIconUrl(short resourceTypeId);
    }
}
