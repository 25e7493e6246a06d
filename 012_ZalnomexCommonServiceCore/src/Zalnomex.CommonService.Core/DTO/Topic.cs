/*
 * Thread rights and topic enumerations; ThreadRight is not a flags type, so one value is one
 * right, and ReadOnly (0) is the default.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum ThreadRight
    {
        ReadOnly = 0,
        Admin = 1,
        Moderator = 2,
        Writer = 3
    }
}

namespace Zalnomex.CommonService.Core.DTO
{
    public enum TopicCommentLocationDTO
    {
        Unknown,
        File,
        Folder,
        Feed,
        Chat
    }

    [AngularModel]
    public enum TopicFilterDte
    {
        Ascending,
        Descending
    }
}
