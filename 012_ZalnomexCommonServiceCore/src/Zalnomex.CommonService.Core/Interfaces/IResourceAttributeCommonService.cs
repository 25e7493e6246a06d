/*
 * Declares a repository service contract for resource attributes, each addressed by a resource id,
 * an attribute kind and an integer offset. Attributes can be read as entities (one at a time, all
 * for one resource, or grouped in bulk), written as raw bytes, deleted, or fetched as a DTO
 * through a fetch configuration.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CommonService.Core.Config;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.Services;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IResourceAttributeCommonService : IRepositoryService
    {
        /// <summary>
        /// Get all user attributes for the Resource.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <returns></returns>
        ICollection<ResourceAttribute> GetAll(int resourceId);


        /// <summary>
        /// The same resource id, kind and offset triple identifies what Set writes and what the
        /// three-argument Delete removes.
        /// </summary>
        ResourceAttribute Get(int resourceId, ResourceAttributeKind kind, int offset, bool readOnly = false);


        /// <summary>
        /// Use an attribute fetch configuration to get DTO from database.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="config"></param>
        /// <returns></returns>
        Task<CoreService.Result.InternalServiceResult<ResourceAttributeDTO>> GetAttribute(int resourceId, ResourceAttributeConfiguration config);


        /// <summary>
        /// The bulk result is keyed by resource id, each value holding that resource's attributes.
        /// </summary>
        Dictionary<int, List<ResourceAttribute>> Get(IEnumerable<int> resourceIds, bool readOnly = false);


        /// <summary>
        /// The data is the stored byte form, which Deserialize turns back into a value given its
        /// data type.
        /// </summary>
        Task Set(int resourceId, ResourceAttributeKind kind, int offset, byte[] data);


        Task Delete(int resourceId, ResourceAttributeKind kind, int offset);


        /// <summary>
        /// This overload takes no offset, so it is addressed by resource id and kind alone.
        /// </summary>
        Task Delete(int resourceId, ResourceAttributeKind kind);

        
        CoreService.Result.InternalServiceResult<int> GetOffsetValue(ResourceAttributeKind kind, ResourceAttributeDataTypeEnum type);
        
        
        /// <summary>
        /// The result is a plain object, so callers must cast it to the type that matches the enum
        /// value they pass.
        /// </summary>
        object Deserialize(ResourceAttributeDataTypeEnum type, byte[] data);
    }
}
