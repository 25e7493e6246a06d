/*
 * Runs FileLock_GetDeepCount for a folder. The count comes back through @Result OUTPUT.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class FileLockGetDeepCountSP : StoredProcedure<FileLockGetDeepCountParameters, int>
{
    protected override string Name { get; } = "FileLock_GetDeepCount";
    public FileLockGetDeepCountSP(int folderId) : base(new FileLockGetDeepCountParameters(folderId)) { }
}

public class FileLockGetDeepCountParameters(int folderId)
{
    public int FolderId { get; } = folderId;
    /// <summary>
    /// Result is never assigned, so it is always sent as 0.
    /// </summary>
    [StoredProcedureOutParameter]
    public int Result { get; }
}
