/*
 * An enum with no named members; any value must be an integer cast.
 */
namespace Zalnomex.Domain
{
    public enum BulkNotificationKind
    {

    }
}
