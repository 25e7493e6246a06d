/*
 * Runs Membership_GetGroupsFromMembers with the given sids. StoredProcedureParameter sends them as
 * one structured [dbo].[udt_IntArray] table, and the result is typed List<int>.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class MembershipGetGroupsFromMembersSP : StoredProcedure<MembershipGetGroupsFromMembersParameters, List<int>>
{
    protected override string Name { get; } = "Membership_GetGroupsFromMembers";
    public MembershipGetGroupsFromMembersSP(int[] sids) : base(new MembershipGetGroupsFromMembersParameters(sids)) { }
}

public class MembershipGetGroupsFromMembersParameters(int[] sids)
{
    public int[] Sids { get; } = sids;
}
