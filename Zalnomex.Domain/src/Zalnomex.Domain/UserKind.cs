/*
 * None is 0, so an unset value is None, not All.
 */
namespace Zalnomex.Domain
{
    public enum UserKind
    {
        None,
        All,
        Internal,
        External,
        Admin
    }
}
