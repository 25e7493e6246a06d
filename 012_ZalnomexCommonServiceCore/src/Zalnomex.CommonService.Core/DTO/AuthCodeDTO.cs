using System;

using Zalnomex.CoreService.Adapter;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Snapshot of an AuthCode; later changes to the entity are not reflected here.
    /// </summary>
    public class AuthCodeDTO
    {
        /// <summary>
        /// ID of authorization code
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// When was code generated
        /// </summary>
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Lifetime of code (time period when could be code used to get token).
        /// </summary>
        public int Lifetime { get; set; }

        /// <summary>
        /// User ID
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// ID of client.
        /// </summary>
        public int ClientId { get; set; }

        /// <summary>
        /// Redirect URI
        /// </summary>
        public string RedirectUri { get; set; }

        /// <summary>
        /// Scope
        /// </summary>
        public AccessScopeEnum Scope { get; set; }

        /// <summary>
        /// Code has already been updated at least once
        /// </summary>
        public bool Updated { get; set; }

        /// <summary>
        /// Created by SSO
        /// </summary>
        public bool Sso { get; set; }

        /// <summary>
        /// Only <see cref="IsValid"/> tokens can be used to obtain a new token.
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// A null authCode throws NullReferenceException at the first member read.
        /// </summary>
        public AuthCodeDTO(AuthCode authCode)
        {
            Id = authCode.Id;
            CreationDate = authCode.CreationDate;
            Lifetime = authCode.Lifetime;
            UserId = authCode.UserId;
            ClientId = authCode.ClientId;
            RedirectUri = authCode.RedirectUri;
            // The domain AccessScope is mapped to the DTO enum through EnumAdapter; every other
            // field is copied unchanged.
            Scope = EnumAdapter.Convert<AccessScopeEnum, AccessScope>(authCode.Scope);
            Updated = authCode.Updated;
            Sso = authCode.Sso;
            IsValid = authCode.IsValid;
        }
    }
}
