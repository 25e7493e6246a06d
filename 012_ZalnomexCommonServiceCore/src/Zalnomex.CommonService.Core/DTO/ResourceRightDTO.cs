/*
 * Describes the rights of an identity on a resource: its template, the parent's template, whether
 * it is inherited, and whether changes apply to or reset children.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelWithoutConverter]
public class ResourceRightDTO : IDataTransferObject
{
    public IdentityDTO Identity { get; set; }
    public SecurityTemplateDTO Template { get; set; }
    public SecurityTemplateDTO ParentTemplate { get; set; }
    public bool Inherited { get; set; }
    public bool ApplyToChildren { get; set; }
    public bool ResetChildrenTemplates { get; set; }
}
