/*
 * Approved is 0, so an unset status reads as Approved.
 */
namespace Zalnomex.Domain.Enums
{
    public enum CompanyUserStatus
    {
        Approved,
        Deleted
    }
}
