/*
 * Wraps AsyncRoomTask_GetActiveCountFromDstRoom on a base typed with an int result. The parameters
 * object carries the room id and a Result property marked as an out parameter.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AsyncRoomTaskGetActiveCountFromDstRoomSP : StoredProcedure<AsyncRoomTaskGetActiveCountFromDstRoomParameters, int>
{
	protected override string Name => "AsyncRoomTask_GetActiveCountFromDstRoom";

	public AsyncRoomTaskGetActiveCountFromDstRoomSP(int roomId)
		: base(new AsyncRoomTaskGetActiveCountFromDstRoomParameters(roomId)) { }
}

public class AsyncRoomTaskGetActiveCountFromDstRoomParameters
{
	public int RoomId { get; }

	/// <summary>
	/// Result is getter-only and has no value set in this class.
	/// </summary>
	[StoredProcedureOutParameter]
	public int Result { get; }

	public AsyncRoomTaskGetActiveCountFromDstRoomParameters(int roomId)
	{
		RoomId = roomId;
	}
}
