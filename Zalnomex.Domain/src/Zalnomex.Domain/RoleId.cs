/*
 * Empty int-backed enum; casting any integer gives a value of it.
 */
namespace Zalnomex.Domain
{
    public enum RoleId
    {

    }
}
