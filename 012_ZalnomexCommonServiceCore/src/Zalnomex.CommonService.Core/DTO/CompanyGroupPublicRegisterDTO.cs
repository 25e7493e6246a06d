/*
 * Identifies a room and a company group by their GUIDs.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class CompanyGroupPublicRegisterDTO: IDataTransferObject
    {
        public Guid RoomId { get; set; }

        public Guid CompanyGroupId { get; set; }
    }
}
