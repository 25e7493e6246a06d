/*
 * Input kinds for extension configuration fields, numbered from String at 0 to File at 6.
 */
namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

[AngularModel]
public enum ExtensionConfigurationFieldKindEnum
{
    String,
    Password,
    Boolean,
    Number,
    Date,
    Color,
    File
}
