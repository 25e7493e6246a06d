/*
 * Request to change the template and flags of an existing security entry by its Guid.
 */
using Zalnomex.CommonService.Core.Enums;

namespace Zalnomex.CommonService.Core.DTO;

public class UpdateResourceSecurityInfoDTO
{
    public System.Guid ResourceSecurityId;

    public SecurityTemplateIdentifierDTO TemplateId;

    public ResourceSecurityFlagsEnum Flags;
}
