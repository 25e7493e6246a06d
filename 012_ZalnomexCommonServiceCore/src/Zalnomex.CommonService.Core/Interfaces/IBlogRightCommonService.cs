/*
 * Declares the blog rights service for a room. It lists, updates and deletes a room's BlogRight
 * records, and it returns the user ids that hold a given BlogRights value. The CheckSecurity
 * overloads cover every pairing of a room with a request and a target. The room is an int id, a
 * Guid or a loaded Room. The request is an Operation, a BlogRightKindEnum or BlogRights. The
 * target is nothing, a Topic or a Comment. All of these overloads return a ServiceResult.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IBlogRightCommonService : IRepositoryService
    {
        int[] GetUsers(int roomId, BlogRights blogRight);
        /// <summary>
        /// Update takes the room as a Guid and a collection of DTOs. It is the only member here
        /// returning Task&lt;ServiceResult&gt;, so callers await it and then inspect the result.
        /// </summary>
        Task<ServiceResult> Update(Guid roomId, ICollection<CommonService.Core.DTO.BlogRightDTO> rights);
        Task DeleteBlogRights(int roomId);

        ICollection<BlogRight> GetAllRights(int roomId);
        ICollection<BlogRight> GetAllRightsWithSecurityId(int roomId);
        /// <summary>
        /// Only this getter takes a list of sids to narrow the rights it reads. The two getters
        /// above take just the room id.
        /// </summary>
        ICollection<BlogRight> GetAllRightsReadOnly(int roomId, List<int> sids);

        BlogRight GetRight(int roomId, int sid);
        /// <summary>
        /// This overload limits deletion to one sid. The commit flag defaults to true when the
        /// caller omits it.
        /// </summary>
        Task DeleteBlogRights(int roomId, int sid, bool commit = true);

        #region BlogRights
        ServiceResult CheckSecurity(int roomId, int identity, Operation operation);
        ServiceResult CheckSecurity(int roomId, int identity, BlogRightKindEnum right);
        ServiceResult CheckSecurity(int roomId, int identity, BlogRights rights);

        ServiceResult CheckSecurity(int roomId, int identity, Operation operation, Topic topic);
        ServiceResult CheckSecurity(int roomId, int identity, BlogRightKindEnum right, Topic topic);
        ServiceResult CheckSecurity(int roomId, int identity, BlogRights rights, Topic topic);

        ServiceResult CheckSecurity(int roomId, int identity, Operation operation, Comment comment);
        ServiceResult CheckSecurity(int roomId, int identity, BlogRightKindEnum right, Comment comment);
        ServiceResult CheckSecurity(int roomId, int identity, BlogRights rights, Comment comment);

        ServiceResult CheckSecurity(Guid roomId, int identity, Operation operation);
        ServiceResult CheckSecurity(Guid roomId, int identity, BlogRightKindEnum right);
        ServiceResult CheckSecurity(Guid roomId, int identity, BlogRights rights);

        ServiceResult CheckSecurity(Guid roomId, int identity, Operation operation, Topic topic);
        ServiceResult CheckSecurity(Guid roomId, int identity, BlogRightKindEnum right, Topic topic);
        ServiceResult CheckSecurity(Guid roomId, int identity, BlogRights rights, Topic topic);

        ServiceResult CheckSecurity(Guid roomId, int identity, Operation operation, Comment comment);
        ServiceResult CheckSecurity(Guid roomId, int identity, BlogRightKindEnum right, Comment comment);
        ServiceResult CheckSecurity(Guid roomId, int identity, BlogRights rights, Comment comment);

        /// <summary>
        /// These overloads take a Room instance, named readableRoom, instead of an id. A caller
        /// that already holds the room passes it directly.
        /// </summary>
        ServiceResult CheckSecurity(Room readableRoom, int identity, Operation operation);
        ServiceResult CheckSecurity(Room readableRoom, int identity, BlogRightKindEnum right);
        ServiceResult CheckSecurity(Room readableRoom, int identity, BlogRights rights);

        ServiceResult CheckSecurity(Room readableRoom, int identity, Operation operation, Topic topic);
        ServiceResult CheckSecurity(Room readableRoom, int identity, BlogRightKindEnum right, Topic topic);
        ServiceResult CheckSecurity(Room readableRoom, int identity, BlogRights rights, Topic topic);

        ServiceResult CheckSecurity(Room readableRoom, int identity, Operation operation, Comment comment);
        ServiceResult CheckSecurity(Room readableRoom, int identity, BlogRightKindEnum right, Comment comment);
        ServiceResult CheckSecurity(Room readableRoom, int identity, BlogRights rights, Comment comment);
        #endregion
    }
}
