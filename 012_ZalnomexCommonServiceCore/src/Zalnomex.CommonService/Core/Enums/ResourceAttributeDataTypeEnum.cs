/*
 * Resource attribute data types; the first is set explicitly to 0 and the next three take 1 to 3.
 */
namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

[AngularModelWithoutConverter]
public enum ResourceAttributeDataTypeEnum
{
    AdvancedSearchCompanyStatus = 0,
    AdvancedSearchRoomStatus,
    ProjectTaskAutoNumber,
    ProjectTaskAttachmentDescription
}
