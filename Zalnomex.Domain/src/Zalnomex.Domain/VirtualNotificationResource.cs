/*
 * Declares a public class with no members, so it holds no state.
 */
namespace Zalnomex.Domain
{
    public class VirtualNotificationResource
    {
    }
}
