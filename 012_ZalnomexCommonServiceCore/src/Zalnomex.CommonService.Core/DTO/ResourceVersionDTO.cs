/*
 * Version details of a resource: official flag, number and description, with a rule on the
 * description length.
 */
using System.Linq.Expressions;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Validation;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class ResourceVersionDTO : ValidationRuler
{
    public bool Official { get; set; }
    public int Number { get; set; }
    public string Description { get; set; }

    /// <summary>
    /// The note argument becomes Description.
    /// </summary>
    public ResourceVersionDTO(bool official, int number, string note)
    {
        Official = official;
        Number = number;
        Description = note;
    }

    public ResourceVersionDTO()
    { }

    /// <summary>
    /// Checks the Description length against 1024 through IsSmallerThan, counting a null
    /// Description as length 0.
    /// </summary>
    protected override void CheckValidity()
    {
        IsSmallerThan(() => Description != null ? Description.Length : 0, 1024, true, false, null, () => Description);
    }
}
