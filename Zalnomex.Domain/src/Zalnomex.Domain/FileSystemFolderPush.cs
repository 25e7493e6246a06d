namespace Zalnomex.Domain
{
    public enum FileSystemFolderPush
    {
        Deletion,
        LayerMask,
        Zip
    }
}
