/*
 * Declares no named members, so any value is a bare number, zero by default.
 */
namespace Zalnomex.Domain.EntitiesEnum
{
    public enum RoomImportedDataKind
    {

    }
}
