/*
 * Wraps the AclCache_DeleteFromGroupMemberDelete procedure. The constructor packs a group id and a
 * member id into a read-only parameters object and hands it to the generic StoredProcedure base.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AclCacheDeleteFromGroupMemberDeleteSP : StoredProcedure<AclCacheDeleteFromGroupMemberDeleteParameters>
{
	protected override string Name => "AclCache_DeleteFromGroupMemberDelete";

	/// <summary>
	/// Both arguments are int, so a call site that swaps groupId and memberId still compiles.
	/// </summary>
	public AclCacheDeleteFromGroupMemberDeleteSP(int groupId, int memberId)
		: base(new AclCacheDeleteFromGroupMemberDeleteParameters(groupId, memberId)) { }
}

public class AclCacheDeleteFromGroupMemberDeleteParameters
{
	public int GroupId { get; }
	public int MemberId { get; }

	public AclCacheDeleteFromGroupMemberDeleteParameters(int groupId, int memberId)
	{
		GroupId = groupId;
		MemberId = memberId;
	}
}
