/*
 * Declares no named members, so values arise only from casting an int.
 */
namespace Zalnomex.Domain
{
    public enum BlogRights
    {

    }
}
