/*
 * Values are implicit, so Comment is 0 and the default, while None is 3.
 */
namespace Zalnomex.Domain
{
    public enum OperationGroup
    {
        Comment,
        File,
        Folder,
        None,
        Share,
        Topic
    }
}
