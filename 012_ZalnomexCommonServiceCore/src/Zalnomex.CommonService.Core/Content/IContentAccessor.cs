namespace Zalnomex.CommonService.Core.Content;

/// <summary>
/// Contract to access content, e.g. static resources like images and css.
/// </summary>
public interface IContentAccessor
{
    /// <summary>
    /// Get the absolute path from a relative content path, e.g. "/images/xyz.jpg".
    /// </summary>
    /// <param name="relativePath"></param>
    /// <returns></returns>
    string GetStaticContentPath(string relativePath);
}
