using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Settable audit view of one hub. The user and group counts are stored separately from
    /// Identities and are not computed from it, so they must be filled alongside it.
    /// </summary>
    [AngularModel]
    public class AuditHubInfoDTO : IDataTransferObject
    {
        /// <summary>
        /// ID of the hub
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Name of the hub
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Is it a template or not?
        /// </summary>
        public bool Template { get; set; }

        /// <summary>
        /// The owner
        /// </summary>
        public IdentityDTO Owner { get; set; }

        /// <summary>
        /// Creation date of the hub
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// Last hub active time
        /// </summary>
        public DateTime LastAccess { get; set; }

        /// <summary>
        /// Users
        /// </summary>
        public List<IdentityDTO> Identities { get; set; }

        /// <summary>
        /// Number of local users
        /// </summary>
        public int InternalUserCount { get; set; }

        /// <summary>
        /// Number of external users
        /// </summary>
        public int ExternalUserCount { get; set; }

        /// <summary>
        /// Number of groups
        /// </summary>
        public int GroupCount { get; set; }

        /// <summary>
        /// Size
        /// </summary>
        public long Size { get; set; }
        
        /// <summary>
        /// Room status of the hub, typed by RoomStatusEnum.
        /// </summary>
        public RoomStatusEnum Status { get; set; }
    }
}
