/*
 * An enum with no named members; values exist only through integer casts.
 */
namespace Zalnomex.Domain
{
    public enum AsyncResourceTaskEntryStateModel
    {

    }
}
