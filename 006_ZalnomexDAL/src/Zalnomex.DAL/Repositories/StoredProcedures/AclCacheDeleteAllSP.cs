/*
 * Names the AclCache_DeleteAll procedure, which takes no parameter object.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AclCacheDeleteAllSP : StoredProcedure
{
	protected override string Name => "AclCache_DeleteAll";
}
