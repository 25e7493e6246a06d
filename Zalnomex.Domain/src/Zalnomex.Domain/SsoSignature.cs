/*
 * Four hash choices numbered 0 to 3 from Sha1, which is the default.
 */
namespace Zalnomex.Domain
{
    public enum SsoSignature
    {
        Sha1,
        Sha256,
        Sha384,
        Sha512
    }
}
