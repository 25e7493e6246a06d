/*
 * Abstract contract for a security operation: a numeric identifier and a name, both read-only.
 */
namespace Zalnomex.CommonService.Core.DTO;

public abstract class SecurityOperationDTO
{
    public abstract short Identifier { get; }
    public abstract string Name { get; }
}
