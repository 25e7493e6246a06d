/*
 * Builds an immutable two-factor summary for one user from a company user record and a
 * caller-supplied flag about other companies.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class TwoFactorSettingsUserDTO : IDataTransferObject
    {
        public Guid UserId { get; }
        public bool IsConfigured { get; }
        public bool IsMandatory { get; }
        public bool IsMandatoryInAnotherCompany { get; }
        public bool IsCompanyAdmin { get; }

        public TwoFactorSettingsUserDTO(CompanyUserDTO user, bool isMandatoryInAnotherCompany)
        {
            if (user == null)
            {
                throw new ArgumentNullException(nameof(user));
            }

            // Rights is read below for CompanyManager, so a missing rights object is rejected here
            // with ArgumentNullException.
            if (user.Rights == null)
            {
                throw new ArgumentNullException(nameof(user.Rights));
            }

            IsConfigured = user.IsTwoFactorConfigured;
            IsCompanyAdmin = user.Rights.CompanyManager;
            // Mandatory is true whenever TwoFactorRequiredBy holds any value, whatever that value
            // is.
            IsMandatory = user.TwoFactorRequiredBy.HasValue;
            IsMandatoryInAnotherCompany = isMandatoryInAnotherCompany;
            UserId = user.Id;
        }
    }
}
