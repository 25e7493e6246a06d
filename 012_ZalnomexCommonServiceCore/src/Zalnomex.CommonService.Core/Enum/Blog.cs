/*
 * Blog rights numbered 0 to 7; this is not a flags type, so each value names one right.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum BlogRightKindEnum
    {
        CommentRead,
        CommentCreate,
        CommentWrite,
        CommentDelete,
        TopicRead,
        TopicCreate,
        TopicWrite,
        TopicDelete
    }
}
