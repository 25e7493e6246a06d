/*
 * Exposes one fixed build identifier both as a string and as a Guid.
 */
namespace Zalnomex.Infrastructure.Constant;

public static class BuildConstant
{
    public const string BuildIdentifier = "06226afd-9455-4ec6-b2e4-b6444142c828";
    /// <summary>
    /// Parses the string again on every read.
    /// </summary>
    public static Guid BuildIdentifierGuid => new(BuildIdentifier);
}
