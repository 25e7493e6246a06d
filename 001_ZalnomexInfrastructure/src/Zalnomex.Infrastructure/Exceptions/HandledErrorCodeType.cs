/*
 * Error kinds numbered implicitly from BadRequest = 0 to RequestedRangeNotSatisfiable = 4.
 */
namespace Zalnomex.Infrastructure.Exceptions;




public enum HandledErrorCodeType
{
    BadRequest,
    Unauthorized,
    Forbidden,
    NotFound,
    RequestedRangeNotSatisfiable,
}
