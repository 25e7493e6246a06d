/*
 * Runs Audit_GetUserInFolder for one user in one resource between two dates, with no row cap. Each
 * row is mapped to an Audit through the same name-based column reads as the other audit
 * procedures.
 */
using Zalnomex.Domain.Entities;
using Zalnomex.Domain;
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AuditGetUserInFolderSP: StoredProcedureList<AuditGetUserInFolderParameters, Audit>
{
    protected override string Name { get;} = "Audit_GetUserInFolder";
    public AuditGetUserInFolderSP(int resourceId, int sid, DateTime minDate, DateTime maxDate) : base(new AuditGetUserInFolderParameters(resourceId, sid, minDate, maxDate)) { }
    public override bool HasCustomReader => true;

    /// <summary>
    /// DeviceRecordId is read as int?, so a NULL column stays null. The non-nullable ints, such as
    /// ClientId, become 0 instead.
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

public class AuditGetUserInFolderParameters(int resourceId, int sid, DateTime minDate, DateTime maxDate)
{
    public int ResourceId { get; } = resourceId;
    public int Sid { get; } = sid;
    public DateTime MinDate { get; } = minDate;
    public DateTime MaxDate { get; } = maxDate;
}
