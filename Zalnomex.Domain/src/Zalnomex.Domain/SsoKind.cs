/*
 * Declares no named kinds; a value of it is a bare integer.
 */
namespace Zalnomex.Domain
{
    public enum SsoKind
    {

    }
}
