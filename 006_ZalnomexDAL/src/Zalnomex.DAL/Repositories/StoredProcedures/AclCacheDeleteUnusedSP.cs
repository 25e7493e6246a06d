/*
 * Names the AclCache_DeleteUnused procedure, which takes no parameter object.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AclCacheDeleteUnusedSP : StoredProcedure
{
	protected override string Name => "AclCache_DeleteUnused";
}
