/*
 * Wraps the AclCache_DeleteFromGroup procedure. The constructor stores a single group id in a
 * read-only parameters object and passes it to the generic StoredProcedure base.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AclCacheDeleteFromGroupSP : StoredProcedure<AclCacheDeleteFromGroupParameters>
{
	protected override string Name => "AclCache_DeleteFromGroup";

	public AclCacheDeleteFromGroupSP(int groupId)
		: base(new AclCacheDeleteFromGroupParameters(groupId)) { }
}

public class AclCacheDeleteFromGroupParameters
{
	public int GroupId { get; }

	public AclCacheDeleteFromGroupParameters(int groupId)
	{
		GroupId = groupId;
	}
}
