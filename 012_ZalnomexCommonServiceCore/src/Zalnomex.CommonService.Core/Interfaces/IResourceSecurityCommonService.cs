/*
 * Declares the contract for creating, reading, checking and deleting resource security entries,
 * looked up by resource, by security identifier (sid), or by both. It extends IRepositoryService
 * and IZalnomexService. Creation and deletion are asynchronous and return InternalServiceResult,
 * while getters return entities directly.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IResourceSecurityCommonService: IRepositoryService, IZalnomexService
{
    #region Actions
    /// <summary>
    /// Asynchronous; the ResourceSecurity and the outcome come back together in an
    /// InternalServiceResult, so callers check the result before using the entity.
    /// </summary>
    Task<InternalServiceResult<ResourceSecurity>> CreateResourceSecurity(Resource resource, ResourceRightDTO right, int sid, bool getExistingCustom);
    #endregion

    #region Getters
    /// <summary>
    /// Get all the entities created as part of the portal template creation process.
    /// </summary>
    /// <param name="templateId">Portal ID</param>
    /// <returns>The list of entities.</returns>
    IEnumerable<ResourceSecurity> GetFromTemplateId(Guid templateId);
    
    /// <summary>
    /// Maps the applyToChildren flag to an inheritance value; IsApplyToChildren reads such a value
    /// back as a flag, so the two work as a pair.
    /// </summary>
    ResourceSecurityInheritance GetResourceSecurityInheritance(bool applyToChildren);
    
    ICollection<ResourceSecurity> GetFromSid(int sid);
    /// <summary>
    /// Gives only the count for a sid, for callers that do not need the collection from GetFromSid.
    /// </summary>
    int CountFromSid(int sid);
    
    IEnumerable<ResourceSecurity> GetFromResource(int resourceId, int? sid = null, bool readOnly = false);
    IEnumerable<ResourceSecurity> GetFromResourceWithSecurityId(int resourceId);
    IEnumerable<ResourceSecurity> GetFromRoomParentResource(int roomId, int? sid = null);
    IEnumerable<ResourceSecurity> GetFromResourceWithTemplateIncluded(int resourceId);
    ResourceSecurity GetFromResourceAndSid(int resourceId, int sid);
    bool IsApplyToChildren(ResourceSecurityInheritance inheritance);
    #endregion

    #region Check
    Task<ServiceResult> UpdatePortalSecurity(Guid roomId);
    Task UpdateResourceSecurity(ICollection<Resource> resources);
    Task UpdateResourceSecurity(Resource resource);
    ServiceResult CanManageResourceSecurities(Resource resource);
    #endregion

    #region Delete
    /// <summary>
    /// Returns a collection of int ids inside an InternalServiceResult; deleteSelf defaults to
    /// true.
    /// </summary>
    Task<InternalServiceResult<ICollection<int>>> DeleteResourceSecurity(int resourceId, int sid, bool deleteSelf = true);
    #endregion
}
