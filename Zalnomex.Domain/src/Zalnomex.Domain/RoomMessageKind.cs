/*
 * Declares no members, so every value of it is an unnamed number.
 */
namespace Zalnomex.Domain
{
    public enum RoomMessageKind
    {

    }
}
