/*
 * Describes a security template on top of GenericDTO: its localized descriptions, the operations
 * it lists, a current description and four flags.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System.Collections.Generic;

using Enum;
using Infrastructure.Attributes;

[AngularModelWithoutConverter]
public class SecurityTemplateDTO : GenericDTO
{
    public ICollection<SecurityTemplateDescriptionDTO> Descriptions { get; set; }
    public ICollection<OperationEnum> Operations { get; set; }

    public SecurityTemplateDescriptionDTO CurrentDescription { get; set; }

    public bool BuiltIn { get; set; }
    public bool Custom { get; set; }
    public bool Default { get; set; }
    public bool NoRights { get; set; }

    /// <summary>
    /// Starts both collections empty rather than null; CurrentDescription stays null until it is
    /// set.
    /// </summary>
    public SecurityTemplateDTO()
    {
        this.Operations = new List<OperationEnum>();
        Descriptions = new List<SecurityTemplateDescriptionDTO>();
    }
}
