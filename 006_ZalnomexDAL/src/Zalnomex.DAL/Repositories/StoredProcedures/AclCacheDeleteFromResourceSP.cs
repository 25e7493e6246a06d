/*
 * Wraps the AclCache_DeleteFromResource procedure. The constructor puts one resource id into a
 * read-only parameters object and passes it to the generic StoredProcedure base, which is typed by
 * that object.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AclCacheDeleteFromResourceSP : StoredProcedure<AclCacheDeleteFromResourceParameters>
{
	protected override string Name => "AclCache_DeleteFromResource";

	public AclCacheDeleteFromResourceSP(int resourceId)
		: base(new AclCacheDeleteFromResourceParameters(resourceId)) { }
}

public class AclCacheDeleteFromResourceParameters
{
	public int ResourceId { get; }

	public AclCacheDeleteFromResourceParameters(int resourceId)
	{
		ResourceId = resourceId;
	}
}
