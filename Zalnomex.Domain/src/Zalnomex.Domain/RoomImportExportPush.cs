namespace Zalnomex.Domain
{
    public enum RoomImportExportPush
    {
        Export,
        Import,
        LayerMask
    }
}
