/*
 * Pairs a company feature with the scope it is enabled for; CompanyFeatureDTO holds a list of
 * these.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class CompanyEnabledFeatureDTO : IDataTransferObject
    {
        public CompanyFeatureKindEnum Feature { get; set; }

        public ScopeEnum Scope { get; set; }
    }
}
