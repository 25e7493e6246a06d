/*
 * Byte-backed task states Pending, Running, Success and Failure, numbered 0 through 3.
 */
namespace Zalnomex.CommonService.Core.Enums;
public enum EStateEnum : byte
{
    Pending, Running, Success, Failure
}
