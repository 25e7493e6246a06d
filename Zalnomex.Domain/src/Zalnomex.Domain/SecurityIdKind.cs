/*
 * Byte-backed and empty, so every value lies in 0 to 255 and none has a name.
 */
namespace Zalnomex.Domain
{
    public enum SecurityIdKind : byte
    {

    }
}
