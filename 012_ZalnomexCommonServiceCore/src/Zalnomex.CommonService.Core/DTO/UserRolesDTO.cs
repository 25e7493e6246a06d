/*
 * Pairs a user id with a collection of role ids, exposed as public fields rather than properties.
 */
using Zalnomex.Domain;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    public class UserRolesDTO
    {
        public Guid UserId;

        public ICollection<RoleId> Roles;

        public UserRolesDTO(Guid userId, ICollection<RoleId> roles)
        {
            UserId = userId;
            Roles = roles;
        }
    }
}
