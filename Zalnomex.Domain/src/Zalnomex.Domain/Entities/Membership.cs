/*
 * Pairs two security ids: GroupId with GroupSecurityId and MemberId with MemberSecurityId. The
 * SecurityId type therefore fills both the group role and the member role.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Membership : ValueObject<Membership>
    {
        public int GroupId { get; set; }
        public int MemberId { get; set; }

        public virtual SecurityId GroupSecurityId { get; set; }
        public virtual SecurityId MemberSecurityId { get; set; }
    }
}
