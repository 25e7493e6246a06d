namespace Zalnomex.Infrastructure.Helpers
{
    public static class UriHelper
    {
        public static string NormalizeEndingWithSlash(string uri)
        {
            return string.IsNullOrEmpty(uri) || uri.EndsWith("/") ? uri : uri + "/";
        }
    }
}
