using System;
using System.Threading.Tasks;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    /// <summary>
    /// Management of users inside rooms and roles inside room
    /// </summary>
    public interface IRoomUserCommonService : IZalnomexService
    {
        /// <summary>
        /// Define or remove an admin role to a user in the room
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="identityId"></param>
        /// <param name="isAdmin">True if administrator, false otherwise</param>
        /// <param name="updateAcl"></param>
        /// <returns>True if successful, false otherwise</returns>
        Task<ServiceResult> UpdateAdministrator(
            Guid roomId,
            Guid identityId,
            bool isAdmin,
            bool updateAcl = true
        );

        /// <summary>
        /// sid is the internal id and publicRoomId the room's public Guid; isAdmin chooses between
        /// granting and revoking.
        /// </summary>
        Task RoomAdminUpdateRightsModules(Room room, Guid publicRoomId, int sid, bool isAdmin);

        /// <summary>
        /// Counterpart of RoomAdminUpdateRightsModules for template rooms.
        /// </summary>
        Task RoomTemplateAdminUpdateRightsModules(
            Room room,
            Guid publicRoomId,
            int sid,
            bool isAdmin
        );

        /// <summary>
        /// Set or unset a role to a user in the room.
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="identityId"></param>
        /// <param name="role"></param>
        /// <param name="granted"></param>
        /// <returns>True if successful, false otherwise</returns>
        Task<ServiceResult> UpdateIdentityRole(
            Guid roomId,
            Guid identityId,
            RoomRoleDte role,
            bool granted
        );

        /// <summary>
        /// Takes the current roles and the full new set, whereas UpdateIdentityRole grants or
        /// revokes one role at a time.
        /// </summary>
        Task<ServiceResult> UpdateIdentityRoles(
            Guid roomId,
            Guid identityId,
            RoomManagerRole currentRoles,
            RoomRoleDte newRoles
        );

        /// <summary>
        /// Delete user/group from the specified <see cref="Room"/>.
        /// All the permissions for that objects will be also cleared both on ACL and Security Index,
        /// for both the room itself and all the containing resources.
        ///
        /// You can't remove the user from his "mandatory" room (the one related to his company).
        /// You can't remove your main user of the company root room (you could remove groups in it, though).
        ///
        /// This can also remove a user if the skipTemplateAvailable parameter is true
        /// The allowRemoveInternalUserFromRootRoom is used to allow the deletion of the user of the current company
        /// (used if a user wants to remove himself from the root)
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="identityId"></param>
        /// <param name="skipTemplateAvailable">Remove any user there is in the template</param>
        /// <param name="allowRemoveInternalUserFromRootRoom">Used to allow the deletion of the user of the current company
        /// (used if a user wants to remove himself from the root) </param>
        /// <param name="checkGroupUsage">Need to check usage, set to false, to no do the check</param>
        /// <returns></returns>
        Task<ServiceResult> DeleteRoomIdentity(Guid roomId, Guid identityId);

        /// <summary>
        /// This int-id overload carries the flags described above. By default template users are
        /// not removed, the internal user is protected in the root room, and group usage is
        /// checked.
        /// </summary>
        Task<ServiceResult> DeleteRoomIdentity(
            int roomId,
            int identityId,
            bool skipTemplateAvailable = false,
            bool allowRemoveInternalUserFromRootRoom = false,
            bool checkGroupUsage = true
        );
    }
}
