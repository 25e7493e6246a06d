/*
 * Undefined comes first, so a default-initialized value of this type is Undefined.
 */
namespace Zalnomex.Infrastructure.Enums;




public enum TemplateFolderKind
{
    Undefined,
    Default,
    Test,
    Company,
}
