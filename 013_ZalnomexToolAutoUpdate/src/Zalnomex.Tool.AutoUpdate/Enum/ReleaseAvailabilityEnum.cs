/*
 * Defines three release availability values, numbered from zero in order.
 */
namespace Zalnomex.Tool.AutoUpdate.Enum;

public enum ReleaseAvailabilityEnum
{
    Staging,
    Cloud,
    OnPrem
}
