/*
 * Four choices numbered from zero: Aes128 is 0 and the default, TripleDES_cbc is 3.
 */
namespace Zalnomex.Domain
{
    public enum SsoDataEncryption
    {
        Aes128,
        Aes192,
        Aes256,
        TripleDES_cbc
    }
}
