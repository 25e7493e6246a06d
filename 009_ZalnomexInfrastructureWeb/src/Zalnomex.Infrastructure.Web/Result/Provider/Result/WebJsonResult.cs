/*
 * Serialization shapes for error lists; the WebError property names stay lower case as written.
 */
namespace Zalnomex.Infrastructure.Web.Result.Provider.Result;

public class WebJsonResult
{
    public List<WebError> Errors { get; set; }
}


public class WebError
{
    public string code { get; set; }

    public string fieldName { get; set; }

    public string message { get; set; }
}
