/*
 * One member, Zalnomex, which takes the value zero and so is the default.
 */
namespace Zalnomex.Domain
{
    public enum KnownClientId
    {
        Zalnomex
    }
}
