/*
 * Lock state of a file; Unlocked is 0, the default.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModelWithoutConverter]
    public enum FileLockStateEnum
    {
        Unlocked,
        Locked
    }
}
