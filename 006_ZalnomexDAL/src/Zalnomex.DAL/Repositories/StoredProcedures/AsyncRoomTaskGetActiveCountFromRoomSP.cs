/*
 * Wraps AsyncRoomTask_GetActiveCountFromRoom with an int result type. The room id goes in through
 * the parameters object, which also has a Result property marked as an out parameter.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AsyncRoomTaskGetActiveCountFromRoomSP : StoredProcedure<AsyncRoomTaskGetActiveCountFromRoomParameters, int>
{
	protected override string Name => "AsyncRoomTask_GetActiveCountFromRoom";

	public AsyncRoomTaskGetActiveCountFromRoomSP(int roomId)
		: base(new AsyncRoomTaskGetActiveCountFromRoomParameters(roomId)) { }
}

public class AsyncRoomTaskGetActiveCountFromRoomParameters
{
	public int RoomId { get; }

	/// <summary>
	/// Result is getter-only and has no value set in this class.
	/// </summary>
	[StoredProcedureOutParameter]
	public int Result { get; }

	public AsyncRoomTaskGetActiveCountFromRoomParameters(int roomId)
	{
		RoomId = roomId;
	}
}
