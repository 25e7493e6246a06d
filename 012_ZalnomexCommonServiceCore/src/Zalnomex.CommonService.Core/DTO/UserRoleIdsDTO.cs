/*
 * Wraps a collection of role ids. The setter is private, so Data is fixed at construction.
 */
using Zalnomex.CoreService.DTO;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    public class UserRoleIdsDTO : IDataTransferObject
    {
        public ICollection<UserRoleId> Data { get; private set; }

        /// <summary>
        /// Create UserRoleIdsDTO
        /// </summary>
        /// <param name="data"></param>
        public UserRoleIdsDTO(ICollection<UserRoleId> data)
        {
            // Stores the caller's collection reference, so later changes to that collection show
            // through Data.
            Data = data;
        }
    }
}
