/*
 * Declares no named members, so only cast integer values can occur.
 */
namespace Zalnomex.Domain
{
    public enum AsyncCyviRelTaskKind
    {

    }
}
