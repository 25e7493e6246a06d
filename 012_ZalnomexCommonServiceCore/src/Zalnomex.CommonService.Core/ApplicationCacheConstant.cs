/*
 * Holds the string keys that name the cached item kinds: comments, topics and files.
 */
namespace Zalnomex.CommonService.Core;

public static class ApplicationCacheConstant
{
    public static readonly string CommentType = "Comment";

    public static readonly string TopicType = "Topic";

    public static readonly string FileType = "File";
}
