/*
 * Group membership sources, with Zalnomex groups at 0 and Active Directory groups at 1.
 */
namespace Zalnomex.CommonService.Core.Enums;
public enum GroupMembershipKindEnum
{
    ZalnomexGroups,
    ActiveDirectoryGroups
}
