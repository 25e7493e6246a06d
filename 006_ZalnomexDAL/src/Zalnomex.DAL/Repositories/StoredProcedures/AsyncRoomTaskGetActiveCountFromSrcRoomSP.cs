/*
 * Wraps AsyncRoomTask_GetActiveCountFromSrcRoom with an int result type. The parameters object
 * pairs the room id with a Result property marked as an out parameter.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AsyncRoomTaskGetActiveCountFromSrcRoomSP : StoredProcedure<AsyncRoomTaskGetActiveCountFromSrcRoomParameters, int>
{
	protected override string Name => "AsyncRoomTask_GetActiveCountFromSrcRoom";

	public AsyncRoomTaskGetActiveCountFromSrcRoomSP(int roomId)
		: base(new AsyncRoomTaskGetActiveCountFromSrcRoomParameters(roomId)) { }
}

public class AsyncRoomTaskGetActiveCountFromSrcRoomParameters
{
	public int RoomId { get; }

	/// <summary>
	/// Result is getter-only and has no value set in this class.
	/// </summary>
	[StoredProcedureOutParameter]
	public int Result { get; }

	public AsyncRoomTaskGetActiveCountFromSrcRoomParameters(int roomId)
	{
		RoomId = roomId;
	}
}
