/*
 * An optional Lcid alongside a list of single sign-on error results.
 */
using Zalnomex.CoreService.Attributes;
using Zalnomex.CoreService.Result;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    public class SsoError
    {
        public int? Lcid { get; set; }

        public List<ErrorResult> Errors { get; set; }
    }
}
