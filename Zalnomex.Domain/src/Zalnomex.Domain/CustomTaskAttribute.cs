/*
 * None is 0 and is the default, and Important is 1.
 */
namespace Zalnomex.Domain
{
    public enum CustomTaskAttribute
    {
        None = 0,
        Important = 1
    }
}
