/*
 * Wraps Audit_GetLatestPerUserInFolder. The three constructor arguments become the named
 * parameters @ResourceId, @MinDate and @MaxDate. CustomReader turns each returned row into an
 * Audit by looking columns up by name.
 */
using Zalnomex.Domain.Entities;
using System.Data.SqlTypes;
using Zalnomex.Domain;
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AuditGetLatestPerUserInFolderSP: StoredProcedureList<AuditGetLatestPerUserInFolderParameters, Audit>
{
    protected override string Name { get;} = "Audit_GetLatestPerUserInFolder";
    /// <summary>
    /// The dates are SqlDateTime rather than DateTime, unlike the sibling audit procedures. Callers
    /// must build them inside the SQL Server datetime range, which SqlDateTime enforces when it is
    /// constructed.
    /// </summary>
    public AuditGetLatestPerUserInFolderSP(int resourceId, SqlDateTime minDate, SqlDateTime maxDate) : base(new AuditGetLatestPerUserInFolderParameters(resourceId, minDate, maxDate)) { }
    public override bool HasCustomReader => true;

    /// <summary>
    /// OperationId is read as a short, so the column must be smallint or GetFieldValue throws
    /// InvalidCastException. A NULL gives 0 before the cast to Operation.
    /// </summary>
    public override Audit CustomReader(SqlDataReader reader) =>
        new()
        {
            Id = GetProperty<int>(reader, "Id"),
            Sid = GetProperty<int>(reader, "Sid"),
            ResourceId = GetProperty<int>(reader, "ResourceId"),
            OperationId = (Operation)GetProperty<short>(reader, "OperationId"), ClientId = GetProperty<int>(reader, "ClientId"),
            DeviceRecordId = GetProperty<int?>(reader, "DeviceRecordId"),
            Time = GetProperty<DateTime>(reader, "Time"),
            Success = GetProperty<bool>(reader, "Success"),
            Version = GetProperty<int>(reader, "Version")
        };
}

public class AuditGetLatestPerUserInFolderParameters(int resourceId, SqlDateTime minDate, SqlDateTime maxDate)
{
    public int ResourceId { get; } = resourceId;
    public SqlDateTime MinDate { get; } = minDate;
    public SqlDateTime MaxDate { get; } = maxDate;
}
