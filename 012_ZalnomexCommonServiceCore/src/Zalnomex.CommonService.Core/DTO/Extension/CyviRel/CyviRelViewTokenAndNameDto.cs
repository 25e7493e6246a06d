/*
 * Extends the view token DTO with a view name.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel;

public class CyviRelViewTokenAndNameDto : CyviRelViewTokenDto
{
    public string ViewName { get; set; }
}
