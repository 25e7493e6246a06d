/*
 * An empty enum; without a cast, its only value is the default zero.
 */
namespace Zalnomex.Domain
{
    public enum RoomModuleKind
    {

    }
}
