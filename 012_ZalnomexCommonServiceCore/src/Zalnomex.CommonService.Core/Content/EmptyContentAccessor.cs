/*
 * Content accessor that returns each relative path unchanged.
 */
namespace Zalnomex.CommonService.Core.Content;

public class EmptyContentAccessor : IContentAccessor
{
    public string GetStaticContentPath(string relativePath)
    {
        return relativePath;
    }
}
