/*
 * Declares one member, Both, which is zero and therefore the default value.
 */
namespace Zalnomex.Domain
{
    public enum ResourceSecurityInheritance
    {
        Both
    }
}
