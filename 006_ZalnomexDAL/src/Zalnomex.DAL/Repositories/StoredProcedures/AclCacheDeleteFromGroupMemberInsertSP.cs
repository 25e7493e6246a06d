/*
 * Wraps the AclCache_DeleteFromGroupMemberInsert procedure. The constructor stores a group id and
 * a member id in a read-only parameters object passed to the generic base.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AclCacheDeleteFromGroupMemberInsertSP : StoredProcedure<AclCacheDeleteFromGroupMemberInsertParameters>
{
	protected override string Name => "AclCache_DeleteFromGroupMemberInsert";

	/// <summary>
	/// Both arguments are int, so a call site that swaps groupId and memberId still compiles.
	/// </summary>
	public AclCacheDeleteFromGroupMemberInsertSP(int groupId, int memberId)
		: base(new AclCacheDeleteFromGroupMemberInsertParameters(groupId, memberId)) { }
}

public class AclCacheDeleteFromGroupMemberInsertParameters
{
	public int GroupId { get; }
	public int MemberId { get; }

	public AclCacheDeleteFromGroupMemberInsertParameters(int groupId, int memberId)
	{
		GroupId = groupId;
		MemberId = memberId;
	}
}
