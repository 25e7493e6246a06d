/*
 * Identity kinds numbered 0 to 6; None is 0, so an unset value reads as None.
 */
namespace Zalnomex.CommonService.Core.Enums;

public enum IdentityKindEnum 
{
    None,
    Anonymous,
    User,
    Group,
    HubGroup,
    Company,
    SystemAdministrator,
}
