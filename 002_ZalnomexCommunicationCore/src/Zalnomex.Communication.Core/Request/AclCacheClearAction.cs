/*
 * Actions passed to InvalidateAclCache, numbered 1 to 7, with no zero member.
 */
namespace Zalnomex.Communication.Core.Request;

public enum AclCacheClearAction
{
    Group = 1,
    GroupMemberInsert = 2,
    GroupMemberDelete = 3,
    SecurityTemplate = 4,
    Resource = 5,
    All = 6,
    FolderFsScan = 7
}
