/*
 * None is 0, so it is the default, and the members run up to Intranet at 3.
 */
namespace Zalnomex.Domain
{
    public enum CompanyMode
    {
        None,
        Hub,
        File,
        Intranet
    }
}
