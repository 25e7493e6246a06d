/*
 * Runs SecurityId_GetFromGroup for a group id and builds a SecurityId from each row's Id, Kind,
 * DisplayName and Description columns.
 */
using Zalnomex.Domain.Entities;
using Zalnomex.Domain;
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class SecurityIdGetFromGroupSP : StoredProcedureList<SecurityIdGetFromGroupParameters, SecurityId>
{
    protected override string Name { get; } = "SecurityId_GetFromGroup";
    public SecurityIdGetFromGroupSP(int groupId) : base(new SecurityIdGetFromGroupParameters(groupId)) { }
    public override bool HasCustomReader => true;

    /// <summary>
    /// Kind is read as a byte, so the column must be tinyint. A missing or NULL Kind yields 0
    /// before the cast to SecurityIdKind, and a NULL DisplayName or Description becomes null.
    /// </summary>
    public override SecurityId CustomReader(SqlDataReader reader) => new()
    {
        Id = GetProperty<int>(reader, "Id"),
        Kind = (SecurityIdKind)GetProperty<byte>(reader, "Kind"),
        DisplayName = GetProperty<string>(reader, "DisplayName"),
        Description = GetProperty<string>(reader, "Description")
    };
}

public class SecurityIdGetFromGroupParameters(int groupId)
{
    public int GroupId { get; } = groupId;
}
