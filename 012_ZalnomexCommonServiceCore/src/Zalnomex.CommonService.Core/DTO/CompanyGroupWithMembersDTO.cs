/*
 * Pairs a group's identity with its members' identities; neither is initialised, so both start
 * null.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class CompanyGroupWithMembersDTO : IDataTransferObject
    {
        public IdentityDTO Group { get; set; }
        public ICollection<IdentityDTO> Members { get; set; }
    }
}
