/*
 * Runs Audit_GetCountPerUserInFolder for one resource and date window, typed as a list of rows
 * with Sid, OperationId, Version and Count. HasCustomReader reports false and CustomReader only
 * throws NotImplementedException, so these rows are not built through CustomReader.
 */
using Zalnomex.Domain;
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AuditGetCountPerUserInFolderSP: StoredProcedureList<AuditGetCountPerUserInFolderParameters, AuditGetCountPerUserInFolderResult>
{
    protected override string Name { get;} = "Audit_GetCountPerUserInFolder";
    public AuditGetCountPerUserInFolderSP(int resourceId, DateTime minDate, DateTime maxDate) : base(new AuditGetCountPerUserInFolderParameters(resourceId, minDate, maxDate)) { }
    public override bool HasCustomReader => false;
    public override AuditGetCountPerUserInFolderResult CustomReader(SqlDataReader reader) => throw new NotImplementedException();
}

public class AuditGetCountPerUserInFolderParameters(int resourceId, DateTime minDate, DateTime maxDate)
{
    public int ResourceId { get; } = resourceId;
    public DateTime MinDate { get; } = minDate;
    public DateTime MaxDate { get; } = maxDate;
}

public sealed class AuditGetCountPerUserInFolderResult
{
    public int Sid { get; set; }
    public Operation OperationId { get; set; }
    /// <summary>
    /// Version is a bool here, while the Audit rows returned by the sibling audit procedures carry
    /// Version as an int.
    /// </summary>
    public bool Version { get; set; }
    public int Count { get; set; }
}
