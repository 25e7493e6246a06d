namespace Zalnomex.Domain.Enums
{
    public enum EnumApplicationStatus
    {
        Deleted
    }
}
