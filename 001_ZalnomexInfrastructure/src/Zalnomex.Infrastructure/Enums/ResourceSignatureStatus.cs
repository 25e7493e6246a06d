/*
 * Explicit values 0 to 4 fix each status number, so reordering members does not change them.
 */
using Zalnomex.Infrastructure.Attributes;


namespace Zalnomex.Infrastructure.Enums;




[AngularModel]
public enum ResourceSignatureStatus
{
    None = 0,
    WaitingForSignature = 1,
    Signed = 2,
    Refused = 3,
    Revoked = 4,
}
