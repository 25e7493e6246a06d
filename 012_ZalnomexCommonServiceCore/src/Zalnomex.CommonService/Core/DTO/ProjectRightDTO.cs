/*
 * Pairs an identity id with the project right kinds granted to it.
 */
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ProjectRightDTO : IDataTransferObject
    {
        public Guid IdentityId { get; set; }

        public ICollection<ProjectRightKindEnum> Rights { get; set; }

        /// <summary>
        /// Rights starts as an empty list, so callers can add to it at once.
        /// </summary>
        public ProjectRightDTO()
        {
            Rights = new List<ProjectRightKindEnum>();
        }
    }
}
