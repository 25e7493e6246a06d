/*
 * Calls Audit_GetCountForUserInFolder through the list-returning base. The primary constructor
 * builds the parameters object from a resource id, an sid and a date range. Each returned row is
 * shaped as an AuditGetCountForUserInFolderResult that holds an Operation, a Version flag and a
 * Count.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Zalnomex.Domain;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class AuditGetCountForUserInFolderSP(
	int resourceId,
	int sid,
	DateTime minDate,
	DateTime maxDate
) : StoredProcedureList<AuditGetCountForUserInFolderParameters, AuditGetCountForUserInFolderResult>(
		new AuditGetCountForUserInFolderParameters(resourceId, sid, minDate, maxDate)
	)
{
	protected override string Name => "Audit_GetCountForUserInFolder";

	/// <summary>
	/// HasCustomReader reports false, and it goes with a CustomReader that cannot be used.
	/// </summary>
	public override bool HasCustomReader => false;

	/// <summary>
	/// Throws NotSupportedException on any call.
	/// </summary>
	public override AuditGetCountForUserInFolderResult CustomReader(Microsoft.Data.SqlClient.SqlDataReader reader)
	{
		throw new NotSupportedException();
	}
}

public class AuditGetCountForUserInFolderParameters
{
	public int ResourceId { get; }
	public int Sid { get; }
	public DateTime MinDate { get; }
	public DateTime MaxDate { get; }

	public AuditGetCountForUserInFolderParameters(
		int resourceId,
		int sid,
		DateTime minDate,
		DateTime maxDate
	)
	{
		ResourceId = resourceId;
		Sid = sid;
		MinDate = minDate;
		MaxDate = maxDate;
	}
}

/// <summary>
/// Unlike the parameter classes, its properties have public setters, so an instance can be filled
/// in after it is constructed.
/// </summary>
public sealed class AuditGetCountForUserInFolderResult
{
	public Operation Operation { get; set; }
	public bool Version { get; set; }
	public int Count { get; set; }
}
