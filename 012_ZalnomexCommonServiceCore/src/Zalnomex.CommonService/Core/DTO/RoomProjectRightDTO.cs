/*
 * Pairs an identity id with its room project right kinds.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class RoomProjectRightDTO : IDataTransferObject
    {
        public Guid IdentityId { get; set; }

        public ICollection<RoomProjectRightKindEnum> Rights { get; set; }

        /// <summary>
        /// Rights starts empty, ready for callers to add to.
        /// </summary>
        public RoomProjectRightDTO()
        {
            Rights = new List<RoomProjectRightKindEnum>();
        }
    }
}
