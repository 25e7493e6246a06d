using System;

using Zalnomex.CoreService.Adapter;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.DTO
{
    public class AuthTokenDTO
    {
        /// <summary>
        /// ID of token
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Token ID of session
        /// </summary>
        public int SessionId { get; set; }

        /// <summary>
        /// Lifetime of token (time period when could be code used to get token).
        /// </summary>
        public int Lifetime { get; set; }

        /// <summary>
        /// When was code generated
        /// </summary>
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Scope
        /// </summary>
        public AccessScopeEnum Scope { get; set; }

        /// <summary>
        /// Public guid
        /// </summary>
        public Guid PublicGuid { get; set; }

        /// <summary>
        /// Custom name for access token.
        /// </summary>
        public string Name { get; set; }

        public AuthTokenDTO(AuthToken token)
        {
            Id = token.Id;
            SessionId = token.SessionId;
            CreationDate = token.CreationDate;
            Lifetime = token.Lifetime;
            Scope = EnumAdapter.Convert<AccessScopeEnum, AccessScope>(token.Scope);
            PublicGuid = token.PublicGuid;
            Name = token.Name;
        }

        /// <summary>
        /// Leaves Lifetime at zero and CreationDate at its minimum, so IsExpired reports true until
        /// both are set.
        /// </summary>
        public AuthTokenDTO()
        {
        }

        public bool IsExpired
        {
            get
            {
                var now = DateTime.UtcNow;
                // Lifetime counts seconds from CreationDate, compared with UtcNow, so CreationDate
                // must be UTC. A token created 10:00:00 with Lifetime 3600 expires only after
                // 11:00:00; exactly at the limit it is still valid.
                return CreationDate + TimeSpan.FromSeconds(Lifetime) < now;
            }
        }
    }
}
