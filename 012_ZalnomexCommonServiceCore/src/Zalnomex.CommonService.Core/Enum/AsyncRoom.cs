/*
 * States and read flags for asynchronous room tasks.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.Enum
{
    /// <summary>
    /// Shares member names with AsyncRoomTaskStateModelEnum but not their numbers: Done is 4 here
    /// and 3 there, so convert by name, not by cast.
    /// </summary>
    public enum AsyncRoomTaskModuleStateEnum
    {
        Undefined,
        Pending,
        Listing,
        Processing,
        Done,
        InsufficientStorageSpace
    }

    public enum AsyncRoomTaskStateModelEnum
    {
        Undefined,
        Pending,
        Processing,
        Done,
        Canceled,
        Deleted,
        InsufficientStorageSpace,
        Error
    }

    [Flags]
    [AngularModelWithoutConverter]
    public enum AsyncTaskModuleReadFlagsEnum
    {
        Seen = 1,
        Progress = 2,
        Children = 4
    }
}
