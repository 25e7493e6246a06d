/*
 * Links a user to a CompanySso by their integer ids, with navigations to both;
 * CompanySso.CompanyUserSso collects these rows.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyUserSso : ValueObject<CompanyUserSso>
    {
        public int CompanySsoId { get; set; }
        public int UserId { get; set; }

        public virtual CompanySso CompanySso { get; set; }
        public virtual User User { get; set; }
    }
}
