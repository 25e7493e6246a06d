/*
 * Export is 1 and Import is 2, with a separate LayerMask value.
 */
namespace Zalnomex.Domain
{
    public enum RoomImportExportPush
    {
        Export = 1,
        Import = 2,
        LayerMask = 0x700
    }
}
