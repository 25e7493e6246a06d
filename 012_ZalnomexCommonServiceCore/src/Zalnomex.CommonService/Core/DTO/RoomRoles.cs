/*
 * Models room role changes: an identity with a role, a role with a grant flag, and a room id with
 * a set of identity-role pairs.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModelWithoutConverter]
    public class RoomIdentityRoleDTO
    {
        public Guid IdentityId { get; set; }
        public RoomRoleDte Role { get; set; }
    }

    [AngularModelWithoutConverter]
    public class RoomRoleGrantDTO
	{
        public RoomRoleDte Role { get; set; }
        public bool Grant { get; set; }
    }

    [AngularModelWithoutConverter]
    public class UpdateRoomRolesDTO
    {
        public Guid RoomId { get; set; }
        /// <summary>
        /// Nothing initializes this collection, so it is null unless the sender supplies it.
        /// </summary>
        public ICollection<RoomIdentityRoleDTO> IdentitiesRoles { get; set; }
    }
}
