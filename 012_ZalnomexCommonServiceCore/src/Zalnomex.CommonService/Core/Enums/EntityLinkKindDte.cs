/*
 * Entity link kinds: Reference is 0 and so the default value, and Attached is 1.
 */
namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

[AngularModel]
public enum EntityLinkKindDte
{
    Reference,
    Attached,
}
