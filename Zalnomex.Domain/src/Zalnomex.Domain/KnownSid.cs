/*
 * Declares an empty enum; its default value, zero, has no name.
 */
namespace Zalnomex.Domain
{
    public enum KnownSid
    {

    }
}
