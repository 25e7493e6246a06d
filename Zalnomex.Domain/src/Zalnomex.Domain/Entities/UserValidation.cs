/*
 * Row linking a user to a company by required ids, with a navigation to each.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class UserValidation : ValueObject<UserValidation>
    {
        public int CompanyId { get; set; }
        public int UserId { get; set; }

        public virtual Company Company { get; set; }
        public virtual User User { get; set; }
    }
}
