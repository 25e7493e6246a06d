using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Models.Requests.Accounts;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Settable input for account creation; nothing here validates the email, names or quota.
    /// </summary>
    public class CreateAccountInfoDTO
    {
        /// <summary>
        /// Identification of company for which this user was created.
        /// </summary>
        public Guid CompanyId { get; set; }

        /// <summary>
        /// Identification of created user.
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// Size of disk quota.
        /// </summary>
        public long Quota { get; set; }

        /// <summary>
        /// Email of user (primary/login identification for user).
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// First name of user.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Last name of user.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Company of user.
        /// </summary>
        public string Company { get; set; }

        /// <summary>
        /// Job position of user.
        /// </summary>
        public string Job { get; set; }

        /// <summary>
        /// Phone number of user.
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Mobile phone number of user.
        /// </summary>
        public string MobilePhone { get; set; }

        /// <summary>
        /// Fax number of user.
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// Lcid
        /// </summary>
        public int? Lcid { get; set; }

        /// <summary>
        /// Some helper flags
        /// </summary>
        public CreateAccountInfoFlagsEnum Flags { get; set; }

        /// <summary>
        /// Outlook plugin access mode for the new user; left unset, it is the enum's zero value.
        /// </summary>
        public PluginAccessModeEnum OutlookPluginAccess { get; set; }
    }
}
