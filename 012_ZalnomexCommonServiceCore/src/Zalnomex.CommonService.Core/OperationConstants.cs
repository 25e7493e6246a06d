/*
 * Provides fixed lists of Operation values. One lists the 26 operations open to a room, one lists
 * every operation including NONE, and one holds a short set of 7 operations.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core;

public class OperationConstants
{
    /// <summary>
    /// Every operation except NONE, in the same order as the full list.
    /// </summary>
    private static readonly Operation[] s_operation_full_room = [
        Operation.READ,
        Operation.WRITE,
        Operation.MOVE,
        Operation.FREEZE,
        Operation.DELETE,
        Operation.SHARE,
        Operation.OWNERSHIP,
        Operation.MAKE_HOST,
        Operation.MANAGE_LIMITS,
        Operation.MANAGE_EVENTS,
        Operation.MANAGE_SECURITY,
        Operation.MANAGE_VERSIONS,
        Operation.MANAGE_RETENTION,
        Operation.MANAGE_ACCESS,
        Operation.UPLOAD,
        Operation.DOWNLOAD,
        Operation.POST,
        Operation.MODIFY_OWN_POST,
        Operation.MODIFY_POST,
        Operation.TAG,
        Operation.EDIT_OWN_TAG,
        Operation.EDIT_TAG,
        Operation.ANONYMOUS_USER,
        Operation.UPDATE_TASK_STATUS,
        Operation.ACCESS_CONFIDENTIAL,
        Operation.MANAGE_EXPORTS,
    ];

    /// <summary>
    /// Subset of the room list: read, write, move, upload, post, tag and anonymous user.
    /// </summary>
    private static readonly Operation[] s_operations = [
        Operation.READ,
        Operation.WRITE,
        Operation.MOVE,
        Operation.UPLOAD,
        Operation.POST,
        Operation.TAG,
        Operation.ANONYMOUS_USER
    ];

    /// <summary>
    /// The room list with NONE in front, 27 members.
    /// </summary>
    private static readonly Operation[] s_operation_full_list = [
        Operation.NONE,
        Operation.READ,
        Operation.WRITE,
        Operation.MOVE,
        Operation.FREEZE,
        Operation.DELETE,
        Operation.SHARE,
        Operation.OWNERSHIP,
        Operation.MAKE_HOST,
        Operation.MANAGE_LIMITS,
        Operation.MANAGE_EVENTS,
        Operation.MANAGE_SECURITY,
        Operation.MANAGE_VERSIONS,
        Operation.MANAGE_RETENTION,
        Operation.MANAGE_ACCESS,
        Operation.UPLOAD,
        Operation.DOWNLOAD,
        Operation.POST,
        Operation.MODIFY_OWN_POST,
        Operation.MODIFY_POST,
        Operation.TAG,
        Operation.EDIT_OWN_TAG,
        Operation.EDIT_TAG,
        Operation.ANONYMOUS_USER,
        Operation.UPDATE_TASK_STATUS,
        Operation.ACCESS_CONFIDENTIAL,
        Operation.MANAGE_EXPORTS
    ];
    /// <summary>
    /// Returns the shared static array itself, not a copy. A change a caller makes to its elements
    /// is seen by every later caller, and the same holds for the two methods below.
    /// </summary>
    public static Operation[] GetAvailableForRoom()
    {
        return s_operation_full_room;
    }

    public static Operation[] GetAllOperations()
    {
        return s_operation_full_list;
    }

    public static Operation[] GetAvailableOperations()
    {
        return s_operations;
    }
}
