/*
 * Holds a user's account flags (company manager, hub creator, hub template creator), the Outlook
 * access flags and a role value. Each constructor sets only its own subset and leaves the rest
 * false or default. SetAccountRights later updates the three account flags without touching the
 * Outlook flags or Roles.
 */
using System.ComponentModel.DataAnnotations;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class UserRightDTO
    {
        public bool CompanyManager { get; set; }

        public bool HubCreator { get; set; }

        public bool HubTemplateCreator { get; set; }

        public bool OutlookAccess { get; set; }

        public bool OutlookSettingsAccess { get; set; }

        public UserRoleId Roles { get; set; } 

        public UserRightDTO()
        {
        }

        /// <summary>
        /// Sets the account flags only; the Outlook flags stay false.
        /// </summary>
        public UserRightDTO(bool companyManager, bool hubCreator, bool hubTemplateCreator)
        {
            Roles |= UserRoleId.None;
            this.CompanyManager = companyManager;
            this.HubCreator = hubCreator;
            this.HubTemplateCreator = hubTemplateCreator;
        }

        /// <summary>
        /// Sets the role and the Outlook flags; the three account flags stay false.
        /// </summary>
        public UserRightDTO(bool outlookAccess, bool outlookSettingsAccess, UserRoleId roles)
        {
            this.Roles = roles;
            this.OutlookAccess = outlookAccess;
            this.OutlookSettingsAccess = outlookSettingsAccess;
        }

        /// <summary>
        /// Sets all five flags but leaves Roles at its default.
        /// </summary>
        public UserRightDTO(bool companyManager, bool outlookAccess, bool outlookSettingsAccess, bool hubCreator, bool hubTemplateCreator)
        {
            this.CompanyManager = companyManager;
            this.OutlookAccess = outlookAccess;
            this.OutlookSettingsAccess = outlookSettingsAccess;
            this.HubCreator = hubCreator;
            this.HubTemplateCreator = hubTemplateCreator;
        }

        public void SetAccountRights(bool companyManager, bool hubCreator, bool hubTemplateCreator)
        {
            this.CompanyManager = companyManager;
            this.HubCreator = hubCreator;
            this.HubTemplateCreator = hubTemplateCreator;
        }
    }
}
