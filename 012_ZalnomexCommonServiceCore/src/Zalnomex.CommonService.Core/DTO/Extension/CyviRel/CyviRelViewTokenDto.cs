/*
 * Holds a single view token string.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel;

public class CyviRelViewTokenDto
{
    public string ViewToken { get; set; }
}
