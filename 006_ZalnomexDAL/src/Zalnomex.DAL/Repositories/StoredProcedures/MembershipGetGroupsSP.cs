/*
 * Runs Membership_GetGroups for one sid, typed as a list of ints. HasCustomReader reports false
 * and CustomReader only throws NotImplementedException, so rows are not built through
 * CustomReader.
 */
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class MembershipGetGroupsSP : StoredProcedureList<MembershipGetGroupsParameters, int>
{
    protected override string Name { get; } = "Membership_GetGroups";
    public MembershipGetGroupsSP(int sid) : base(new MembershipGetGroupsParameters(sid)) { }
    public override bool HasCustomReader => false;

    public override int CustomReader(SqlDataReader reader) => throw new NotImplementedException();
}

public class MembershipGetGroupsParameters(int sid)
{
    public int Sid { get; } = sid;
}
