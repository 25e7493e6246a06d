/*
 * Pairs an id with the room module kinds it may use.
 */
using Zalnomex.Common.Core.Enum;
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class RoomModuleRightDTO : IDataTransferObject
    {
        public Guid Id { get; set; }

        public ICollection<RoomModuleKindEnum> Modules { get; set; }

        /// <summary>
        /// Modules starts as an empty list, so adding needs no prior null check.
        /// </summary>
        public RoomModuleRightDTO()
        {
            Modules = new List<RoomModuleKindEnum>();
        }
    }
}
