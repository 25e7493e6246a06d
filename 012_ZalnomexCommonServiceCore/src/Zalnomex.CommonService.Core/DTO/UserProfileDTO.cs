/*
 * Editable profile view of a user, built either field by field or from a UserDTO. The UserDTO
 * route renames some fields and turns the numeric locale into a locale code.
 */
using System;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.CommonService.Core.DTO
{
    public class UserProfileDTO
    {
        public Guid Id { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Locale { get; set; }

        public string CompanyName { get; set; }

        public string Job { get; set; }
        public string Presentation { get; set; }

        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public string Fax { get; set; }

        public string TimezoneId { get; set; }

        /// <summary>
        /// The parameters share the property names, so the this. prefix is what assigns the
        /// properties. Without it each parameter would be assigned to itself and every property
        /// would keep its default.
        /// </summary>
        public UserProfileDTO(Guid Id, string FirstName, string LastName, string Email, string Locale, string CompanyName, string Job, string Presentation, string Phone, string MobilePhone, string Fax, string TimezoneId)
        {
            this.Id = Id;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.Email = Email;
            this.Locale = Locale;
            this.CompanyName = CompanyName;
            this.Job = Job;
            this.Presentation = Presentation;
            this.Phone = Phone;
            this.MobilePhone = MobilePhone;
            this.Fax = Fax;
            this.TimezoneId = TimezoneId;
        }


        public UserProfileDTO(UserDTO userDTO)
        {
            Id = userDTO.Id;
            FirstName = userDTO.FirstName;
            LastName = userDTO.LastName;
            Email = userDTO.Email;
            // A null Lcid falls back to the default culture's LCID, so LocaleHelper.GetCode is
            // called on either branch.
            Locale = userDTO.Lcid.HasValue ? LocaleHelper.GetCode(userDTO.Lcid.Value) : LocaleHelper.GetCode(Infrastructure.ZalnomexAvailableCultures.DefaultCulture.LCID);
            CompanyName = userDTO.CompanyName;
            Job = userDTO.Job;
            // The DTO's Description becomes Presentation here, and Timezone becomes TimezoneId.
            Presentation = userDTO.Description;
            Phone = userDTO.Phone;
            MobilePhone = userDTO.MobilePhone;
            Fax = userDTO.Fax;
            TimezoneId = userDTO.Timezone;
        }
    }
}
