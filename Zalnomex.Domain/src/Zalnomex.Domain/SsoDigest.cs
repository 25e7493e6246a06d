/*
 * Sha1 is 0, so it is the default digest.
 */
namespace Zalnomex.Domain
{
    public enum SsoDigest
    {
        Sha1,
        Sha256,
        Sha384,
        Sha512
    }
}
