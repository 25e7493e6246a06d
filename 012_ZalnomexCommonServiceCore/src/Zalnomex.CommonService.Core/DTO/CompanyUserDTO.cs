/*
 * Extends the user DTO with company-related data: disk quota and usage, Outlook access, the
 * company's name, status, mode and flags, validation state, and counts of hosted hubs and
 * templates. The parameterless constructor prepares empty rights and viewable resource types. The
 * entity constructor runs only the base mapping and sets none of the properties declared here, so
 * callers fill them afterwards.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain;
using Zalnomex.Infrastructure.Attributes;
using System;
using Zalnomex.CoreService.DTO;
using System.Collections.Generic;
using Zalnomex.Infrastructure.Enums;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class CompanyUserDTO : UserDTO, IDataTransferObject
    {
        #region Constructor

        /// <summary>
        /// Create a new instance of <c>CompanyUserDTO</c> class.
        /// </summary>
        public CompanyUserDTO()
            : base()
        {
            Rights = new UserRightDTO();
            // Maps a Guid to, per viewer kind, a collection of short values, and starts empty
            // here. The entity constructor leaves both this and Rights to UserDTO.
            ViewableResourceTypes = new Dictionary<Guid, Dictionary<ViewerDte, ICollection<short>>>();
        }

        /// <summary>
        /// Create a new instance of <c>CompanyUserDTO</c> class.
        /// </summary>
        /// <param name="user"><see cref="User"/></param>
        public CompanyUserDTO(User user)
            : base(user)
        {
        }
        #endregion

        #region Public Properties
        public decimal? DiskQuota { get; set; }
        public decimal? DiskUsage { get; set; }
        public bool Outlook { get; set; }
        public bool OutlookModify { get; set; }

        /// <summary>
        /// actual company name
        /// </summary>
        /// <remarks>
        /// use CompanyName instead
        /// </remarks>
        public string ActualCompanyName { get; set; }

        /// <summary>
        /// company status
        /// </summary>
        public CompanyStatusEnum CompanyStatus { get; set; }

        /// <summary>
        /// company mode
        /// </summary>
        public CompanyModeDte CompanyMode { get; set; }

        public Guid? CreatorId { get; set; }

        public bool AccountValidated { get; set; }

        /// <summary>
        /// Read-only and derived: always the opposite of AccountValidated, so it cannot be set on
        /// its own.
        /// </summary>
        public bool WaitingValidation
        {
            get { return !this.AccountValidated; }
        }

        public bool AnyValidatedAccount { get; set; }

        public bool SsoOnly { get; set; }

        public bool HasManyAccount { get; set; }

        /// <summary>
        /// company sso enabled
        /// </summary>
        public bool CompanySsoEnabled { get; set; }

        /// <summary>
        /// company Enabled
        /// </summary>
        public bool CompanyEnabled { get; set; }

        public DateTime CreationDate { get; set; }

        public bool HasInternalAccount { get; set; }

        public bool InternalAccountEnabled { get; set; }

        public bool HasAccountValidation { get; set; }

        public bool PrivateContact { get; set; }

        public int HostedHub { get; set; }

        public int HostedTemplate { get; set; }

        public string Locale { get; set; }

        #endregion

        /// <summary>
        /// Adds no rules of its own; all validation comes from UserDTO.
        /// </summary>
        protected override void CheckValidity()
        {
            base.CheckValidity();
        }
    }
}
