/*
 * Has no named members; every value comes from an integer cast.
 */
namespace Zalnomex.Domain
{
    public enum AsyncResourceTaskState
    {

    }
}
