/*
 * Two bindings: Post is 0 and the default, Redirect is 1.
 */
namespace Zalnomex.Domain
{
    public enum SsoServiceBinding
    {
        Post,
        Redirect
    }
}
