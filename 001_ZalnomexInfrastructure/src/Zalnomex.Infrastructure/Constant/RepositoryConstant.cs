/*
 * Paging sizes, a register separator and two time spans in seconds. CyviRelLinkValidityInSeconds
 * is a plain static field, not a const, so it can be reassigned at runtime.
 */
namespace Zalnomex.Infrastructure.Constant;

public static class RepositoryConstant
{
    public static int CyviRelLinkValidityInSeconds = 3600;
    public const int DefaultPageSize = 20;
    public const string PublicRegisterSeparator = ",";
    public const int SocialPageSize = 20;
    public const int CyviRelDownloadAuditIgnoreIntervalInSeconds = 900;
}
