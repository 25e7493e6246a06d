namespace Zalnomex.Domain
{
    public enum UserKind
    {
        Admin,
        None,
        All,
        Internal,
        External
    }
}
