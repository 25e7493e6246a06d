/*
 * Pairs a user id with that user's rights.
 */
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    public class UserIdWithRightsDTO
    {
        public Guid Id { get; set; }
        public UserRightDTO Rights { get; set; }
    }
}
