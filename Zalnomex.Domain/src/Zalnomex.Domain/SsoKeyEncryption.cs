/*
 * Two choices: Oaep_mgf1p is 0 and so the default, Rsa1_5 is 1.
 */
namespace Zalnomex.Domain
{
    public enum SsoKeyEncryption
    {
        Oaep_mgf1p,
        Rsa1_5
    }
}
