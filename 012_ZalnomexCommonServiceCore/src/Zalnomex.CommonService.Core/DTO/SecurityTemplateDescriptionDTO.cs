/*
 * A DescriptionDTO with an extra free-text Description, so it keeps the inherited Name and Lcid
 * checks.
 */
namespace Zalnomex.CommonService.Core.DTO;

using Infrastructure.Attributes;

[AngularModelWithoutConverter]
public class SecurityTemplateDescriptionDTO : DescriptionDTO
{
    public string Description { get; set; }
}
