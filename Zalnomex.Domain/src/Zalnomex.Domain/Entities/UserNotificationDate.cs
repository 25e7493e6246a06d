/*
 * Row with an int Id, optionally tied through CompanyId to a Company.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class UserNotificationDate : ValueObject<UserNotificationDate>
    {
        public int? CompanyId { get; set; }
        public int Id { get; set; }

        public virtual Company Company { get; set; }
    }
}
