/*
 * Row with an int Id and the RequestDate of a reset.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class UserPasswordReset : ValueObject<UserPasswordReset>
    {
        public DateTime RequestDate { get; set; }
        public int Id { get; set; }
    }
}
