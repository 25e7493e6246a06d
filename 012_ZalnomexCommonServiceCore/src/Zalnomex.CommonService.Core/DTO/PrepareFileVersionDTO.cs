/*
 * Versioning choice for a prepared file, with a rule on the description length.
 */
using System.Linq.Expressions;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.CommonService.Core.Enums;

namespace Zalnomex.CommonService.Core.DTO;

public class PrepareFileVersionDTO : CoreService.Validation.ValidationRuler
{
    public PrepareFileVersionModeEnum Mode { get; set; }
    public string Description { get; set; }

    public PrepareFileVersionDTO()
    {
        Mode = PrepareFileVersionModeEnum.Default;
        Description = null;
    }

    /// <summary>
    /// Checks the Description length against 1024 through IsSmallerThan; a null Description counts
    /// as length 0.
    /// </summary>
    protected override void CheckValidity()
    {
        IsSmallerThan(() => Description != null ? Description.Length : 0, 1024, true, false, null, () => Description);
    }
}
