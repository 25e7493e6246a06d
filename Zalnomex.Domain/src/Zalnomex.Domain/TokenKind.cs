/*
 * No named members; any value of it is an unnamed int.
 */
namespace Zalnomex.Domain
{
    public enum TokenKind
    {

    }
}
