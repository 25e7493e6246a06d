/*
 * Wraps a security template together with an Update flag and a template id given as a string.
 */
namespace Zalnomex.CommonService.Core.DTO;

using Infrastructure.Attributes;

[AngularModelWithoutConverter]
public class SecurityTemplateCreateDTO
{
    public SecurityTemplateDTO SecurityTemplate { get; set; }
    public bool Update { get; set; }
    public string TemplateId { get; set; }
}
