/*
 * Represents a user for the client, covering identity, contact details, status, rights, picture,
 * two-factor and folder settings. One constructor fills it from a User entity, and its validation
 * rules cover email, names, locale and company name.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Validation;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;
using System;
using System.Collections.Generic;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class UserDTO : ValidationRuler, IDataTransferObject
    {
        public Guid Id { get; set; }
        public Guid CompanyId { get; set; }
        public CompanyUserStatusDte Status { get; set; }
        public bool Eds { get; set; }
        public int? Lcid { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string FullName { get; set; }
        public string DisplayName { get; set; }

        public string CompanyName { get; set; }

        public string Job { get; set; }

        public string Email { get; set; }

        public string RedirectEmail { get; set; }

        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public string Fax { get; set; }
        public string Description { get; set; }
        public string Timezone { get; set; }
        public bool IsInternal { get; set; }
        public bool IsLocked { get; set; }
        public decimal AvailableSpace { get; set; }
        public UserRightDTO Rights { get; set; }
        public bool Picture { get; set; }
        public string PictureUrl { get; set; }
        public bool IsTwoFactorConfigured { get; set; }
        public Guid? TwoFactorRequiredBy { get; set; }
        /// <summary>
        /// Nested map in which each Guid key leads to viewer kinds, and each viewer kind leads to a
        /// collection of short values.
        /// </summary>
        public Dictionary<Guid, Dictionary<ViewerDte, ICollection<short>>> ViewableResourceTypes { get; set; }
        public AuthProviderKindEnum? AuthProvider { get; set; }
        public bool UserValidated { get; set; }
        public ICollection<Guid> Groups { get; set; }
        public Guid? OutboxId { get; set; }
        public Guid? HomeFolderId { get; set; }
        public Guid? StartFolderId { get; set; }
        public bool IsPublic { get; set; }
        public bool NoEmailNotification { get; set; }

        /// <summary>
        /// Rights, ViewableResourceTypes and Groups are created here so that a new instance never
        /// exposes null for them.
        /// </summary>
        public UserDTO()
        {
            Rights = new UserRightDTO();
            ViewableResourceTypes = new Dictionary<Guid, Dictionary<ViewerDte, ICollection<short>>>();
            Groups = new List<Guid>();
        }

        /// <summary>
        /// Copies the entity's fields under the DTO's names: PublicGuid becomes Id, LockedOut
        /// becomes IsLocked, Presentation becomes Description and Validated becomes UserValidated.
        /// Members it does not set, such as CompanyId, Eds or PictureUrl, keep their defaults.
        /// Status is set to Unknown whatever the entity holds.
        /// </summary>
        public UserDTO(User entity)
        {
            Id = entity.PublicGuid;
            Email = entity.Email;
            RedirectEmail = entity.RedirectEmail;
            FirstName = entity.FirstName;
            LastName = entity.LastName;
            FullName = entity.FullName;
            Lcid = entity.Lcid;
            Status = CompanyUserStatusDte.Unknown;
            CompanyName = entity.CompanyName;
            Job = entity.Job;
            Fax = entity.Fax;
            Phone = entity.Phone;
            MobilePhone = entity.MobilePhone;
            Timezone = entity.Timezone;
            IsLocked = entity.LockedOut;
            AuthProvider = (AuthProviderKindEnum?)entity.AuthProvider;
            // A missing SecurityId leaves DisplayName null instead of throwing.
            DisplayName = entity.SecurityId?.DisplayName;
            Description = entity.Presentation;
            UserValidated = entity.Validated;
            NoEmailNotification = entity.NoEmailNotification;
            Rights = new UserRightDTO();
            ViewableResourceTypes = new Dictionary<Guid, Dictionary<ViewerDte, ICollection<short>>>();
            Groups = new List<Guid>();
        }

        /// <summary>
        /// Email is required, must be a valid address, and its length is checked against 320.
        /// RedirectEmail may be blank but otherwise must be an email. First and last names are
        /// required and company name is optional, and each length is checked against 63. Lcid must
        /// be present and above zero. Lengths count null as 0 so the selectors themselves never
        /// throw.
        /// </summary>
        protected override void CheckValidity()
        {
            IsNotNullOrWhiteSpace(() => Email);
            IsEmail(() => Email);
            IsSmallerThan(() => Email != null ? Email.Length : 0, 320, true, false, null, () => Email);
            IsEmailOrWhiteSpace(() => RedirectEmail);
            IsNotNullOrWhiteSpace(() => FirstName);
            IsSmallerThan(() => FirstName != null ? FirstName.Length : 0, 63, true, false, null, () => FirstName);
            IsNotNullOrWhiteSpace(() => LastName);
            IsSmallerThan(() => LastName != null ? LastName.Length : 0, 63, true, false, null, () => LastName);
            IsNotNullGreaterThanZero(() => Lcid);
            IsSmallerThan(() => CompanyName != null ? CompanyName.Length : 0, 63, true, false, null, () => CompanyName);
        }
    }
}
