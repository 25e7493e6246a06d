/*
 * Has no named values; values exist only as integers cast to it.
 */
namespace Zalnomex.Domain
{
    public enum SecurityAlgorithm
    {

    }
}
