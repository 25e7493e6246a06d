/*
 * No members are declared; every value of it is a cast number.
 */
namespace Zalnomex.Domain
{
    public enum KnownSecurityTemplate
    {

    }
}
