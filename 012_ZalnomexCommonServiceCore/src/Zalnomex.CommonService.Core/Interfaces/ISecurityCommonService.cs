using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    /// <summary>
    /// Management of zalnomex security (ACL)
    /// </summary>
    public interface ISecurityCommonService : IZalnomexService
    {
        /// <summary>
        /// Return the security template with its right filled-in and informatinos on linked security template (if present).
        /// The result will also be in the company language.
        /// </summary>
        /// <param name="securityTemplate">The desired security template</param>
        /// <param name="companyId">The id of the company we want to translate the template to</param>
        /// <returns></returns>
        InternalServiceResult<SecurityTemplateDTO> GetSecurityTemplate(
            SecurityTemplate securityTemplate,
            int companyId
        );

        /// <summary>
        /// In case for a given comment id and a kind of event return the list of users that will be notified in this event.
        /// Mainly this is used to know who should be notified when a comment is added, or a topic is open/close
        /// </summary>
        /// <param name="commentId"></param>
        /// <param name="kind">Should be a comment event kind</param>
        /// <returns></returns>
        int[] GetUsersFromComment(int commentId, LogEventEnum kind);

        /// <summary>
        /// In case for a given topic id and a kind of event return the list of users that will be notified in this event.
        /// Mainly this is used to know who should be notified when a comment is added, or a topic is open/close
        /// </summary>
        /// <param name="id"></param>
        /// <param name="kind">Should be a topic event kind</param>
        /// <returns></returns>
        int[] GetUsersFromTopic(int id, LogEventEnum kind);

        /// <summary>
        /// Get the list of users id that should be notified from a file upload event...
        /// and its folder id and room id...
        ///
        /// Don't forget that they must have the engrement or aimed to the room or resource
        /// </summary>
        /// <param name="kind"></param>
        /// <param name="resourceId"></param>
        /// <param name="hostId"></param>
        /// <returns></returns>
        int[] GetUsersFromFileToNotify(LogEventEnum kind, int resourceId, int? hostId = null);

        /// <summary>
        /// Recompute the whole security index for all the child of a certain room
        /// </summary>
        /// <param name="roomId"></param>
        void UpdateRoomSecurity(int roomId);

        /// <summary>
        /// Recompute the whole security index for all the child of a certain room
        /// </summary>
        /// <param name="roomResource"></param>
        /// <remarks>
        /// <paramref name="roomResource"/> MUST be well queried (its room + room AdministratorAcl cannot be null).
        /// Room SID should be loaded to skip the "Everyone" room result.
        ///
        /// It updates only the permission index coming from the user / company (so that it doesn't skip the other queries)
        /// </remarks>
        void UpdateRoomSecurity(Resource roomResource);

        /// <summary>
        /// Update security index. Call this method each time a new right is added/removed to a resource.
        /// </summary>
        /// <remarks><paramref name="resetChildren"/> should be set to false if the change of acl preserve the right to inherit of acl.
        /// It does reset all the children is case where a resource is removed, or if a right is added that removed at least one inherit right to one child.</remarks>
        /// <param name="resourceId"></param>
        /// <param name="resetChildren">Set to true if at least a right was removed</param>
        void UpdateSecurity(int resourceId, bool resetChildren);

        /// <summary>
        /// Check whether a user can perform a specific operation on a resource.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="userId"></param>
        /// <param name="operation"></param>
        /// <param name="scope"></param>
        /// <param name="explicit"></param>
        /// <param name="explicitRights"></param>
        /// <returns></returns>
        bool CanPerformOperation(
            int resourceId,
            int userId,
            Operation operation,
            AccessControlInheritance scope,
            bool @explicit,
            bool explicitRights = false
        );

        /// <summary>
        /// Check whether a user can perform some operations on a resource.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="userId"></param>
        /// <param name="operations"></param>
        /// <param name="scope"></param>
        /// <param name="explicit"></param>
        /// <param name="explicitRights"></param>
        /// <returns></returns>
        bool CanPerformOperation(
            int resourceId,
            int userId,
            IEnumerable<Operation> operations,
            AccessControlInheritance scope,
            bool @explicit,
            bool explicitRights = false
        );

        /// <summary>
        /// Check whether a user can perform some operations on each resource and returns the result into the returned dictionary.
        /// </summary>
        /// <param name="resourceIds"></param>
        /// <param name="userId"></param>
        /// <param name="operations"></param>
        /// <param name="scope"></param>
        /// <param name="explicit"></param>
        /// <param name="explicitRights"></param>
        /// <returns></returns>
        Dictionary<int, bool> CanPerformOperation(
            IEnumerable<int> resourceIds,
            int userId,
            IEnumerable<Operation> operations,
            AccessControlInheritance scope,
            bool @explicit,
            bool explicitRights = false
        );

        /// <summary>
        /// Get the permission of a user to a resource for a given scope and rights types
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="userId"></param>
        /// <param name="operation"></param>
        /// <param name="scope"></param>
        /// <param name="explicit"></param>
        /// <param name="explicitRights"></param>
        /// <returns></returns>
        SecurityPermission GetPermission(
            int resourceId,
            int userId,
            Operation operation,
            AccessControlInheritance scope,
            bool @explicit,
            bool explicitRights = false
        );

        /// <summary>
        /// Get the permissions of a user to a resource for a given scope and rights types.
        /// You can specify only a part of the operations to be analyzed.
        /// </summary>
        /// <param name="resourceId"></param>
        /// <param name="userId"></param>
        /// <param name="scope"></param>
        /// <param name="explicit"></param>
        /// <param name="operations"></param>
        /// <param name="explicitRights"></param>
        /// <returns></returns>
        Dictionary<Operation, SecurityPermission> GetPermissions(
            int resourceId,
            int userId,
            AccessControlInheritance scope,
            bool @explicit,
            IEnumerable<Operation> operations = null,
            bool explicitRights = false
        );

        /// <summary>
        /// Get an operation definition from its enum.
        /// </summary>
        /// <param name="operation"></param>
        /// <returns></returns>
        SecurityOperationDTO GetOperation(Operation operation);

        /// <summary>
        /// Batch form of GetPermissions. The outer key is an int id from resourceIds, and the inner
        /// dictionary maps each operation to its permission. operations defaults to null.
        /// </summary>
        Dictionary<int, Dictionary<Operation, SecurityPermission>> GetPermissions(
            IEnumerable<int> resourceIds,
            int userId,
            AccessControlInheritance scope,
            bool @explicit,
            IEnumerable<Operation> operations = null,
            bool explicitRights = false
        );

        /// <summary>
        /// Check if the resource is accessible to the currently logged user
        /// </summary>
        /// <param name="resource"></param>
        /// <param name="operation"></param>
        /// <returns>Generic OK if the call is valid, generic KO if the call should be ignored, and another error if the resource should be hidden.</returns>
        ServiceResult CheckSecurity(Resource resource, Operation operation);

        /// <summary>
        /// Check if the resource and its topic are accessible to the currently logged user
        /// </summary>
        /// <param name="resource"></param>
        /// <param name="topic"></param>
        /// <param name="operation"></param>
        /// <returns></returns>
        ServiceResult CheckSecurity(Resource resource, Topic topic, Operation operation);

        /// <summary>
        /// Check if the resource is accessible to the currently logged user
        /// </summary>
        /// <param name="resource"></param>
        /// <param name="comment"></param>
        /// <param name="operation"></param>
        /// <returns>Generic OK if the call is valid, generic KO if the call should be ignored, and another error if the resource should be hidden.</returns>
        ServiceResult CheckSecurity(Resource resource, Comment comment, Operation operation);

        /// <summary>
        /// Produces the SecurityAlgorithmBaseDTO that ISecurityAlgorithmBaseCommonService consumes,
        /// for one resource and one sid.
        /// </summary>
        SecurityAlgorithmBaseDTO SecurityGetAlgorithm(int resourceId, int sid);

        /// <summary>
        /// Perform the required query to check if the given sid has the required access on the given resource with the given access (resource configuration is not checked by this method)
        /// </summary>
        /// <param name="resource"></param>
        /// <param name="sid"></param>
        /// <param name="operation"></param>
        /// <returns></returns>
        ServiceResult PerformSecurityChecks(Resource resource, int sid, Operation operation);
    }
}
