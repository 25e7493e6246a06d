/*
 * Exposes one federated authentication configuration of a company. The entity constructor copies
 * its fields, using PublicId as ConfigurationId and the linked user's PublicGuid as AccountId.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class CompanyFederatedAuthDTO : IDataTransferObject
    {
        public string Name { get; set; }
        public Guid ConfigurationId { get; set; }
        public string Issuer { get; set; }
        public string Audience { get; set; }
        public Guid? AzpId { get; set; }
        public Guid AccountId { get; set; }
        public bool Default { get; set; }
        public ICollection<string> Roles { get; set; }

        /// <summary>
        /// Leaves every field at its default, so Roles starts null.
        /// </summary>
        public CompanyFederatedAuthDTO()
        {
        }

        public CompanyFederatedAuthDTO(CompanyFederatedAuth companyFederatedAuth)
        {
            Name = companyFederatedAuth.Name;
            ConfigurationId = companyFederatedAuth.PublicId;
            Issuer = companyFederatedAuth.Issuer;
            Audience = companyFederatedAuth.Audience;
            AzpId = companyFederatedAuth.AzpId;
            // Requires the configuration's User to be loaded; a null User throws here.
            AccountId = companyFederatedAuth.User.PublicGuid;
            Default = companyFederatedAuth.Default;
            Roles = companyFederatedAuth.Roles;
        }
    }
}
