/*
 * Has no named roles; its values are unnamed integers, zero by default.
 */
namespace Zalnomex.Domain
{
    public enum RoomManagerRole
    {

    }
}
