/*
 * Two document kinds: Zalnomex is 0 and so the default value, and CyviRel is 1.
 */
namespace Zalnomex.CommonService.Core.Enums;

public enum DocumentKindEnum
{
    Zalnomex,
    CyviRel,
}
