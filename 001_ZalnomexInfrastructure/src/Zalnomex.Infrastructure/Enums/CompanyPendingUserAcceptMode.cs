/*
 * Three modes, numbered 0, 1 and 2 in declaration order.
 */
namespace Zalnomex.Infrastructure.Enums
{
    public enum CompanyPendingUserAcceptMode
    {
        AcceptWithValidate = 0,
        AcceptWithoutValidate,
        Block
    }
}
