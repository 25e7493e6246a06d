/*
 * Security template ids numbered from 1, so the default zero value matches no member.
 */
namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

[AngularModelWithoutConverter]
public enum KnownSecurityTemplateIdEnum
{
    Public = 1,
    Reader = 2,
    Editor = 3,
    None = 4,
}
