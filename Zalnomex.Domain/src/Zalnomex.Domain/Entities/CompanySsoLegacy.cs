/*
 * Stores an integer Id alongside an Issuer string and three URL strings named for Idp login,
 * logout and logout response.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanySsoLegacy : ValueObject<CompanySsoLegacy>
    {
        public string IdpLoginUrl { get; set; }
        public string IdpLogoutResponseUrl { get; set; }
        public string IdpLogoutUrl { get; set; }
        public string Issuer { get; set; }
        public int Id { get; set; }
    }
}
