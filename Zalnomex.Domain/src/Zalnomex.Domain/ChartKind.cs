/*
 * Has no named members; its values can only come from integer casts.
 */
namespace Zalnomex.Domain
{
    public enum ChartKind
    {

    }
}
