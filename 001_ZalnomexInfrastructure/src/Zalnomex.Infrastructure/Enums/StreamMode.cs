/*
 * Implicit values: ReadCurrent is 0, ReadSpecific 1, WriteSpecific 2.
 */
namespace Zalnomex.Infrastructure.Enums;




public enum StreamMode
{
    ReadCurrent,

    ReadSpecific,
    WriteSpecific,
}
