/*
 * Runs Resource_GetParents for one resource id, typed as a list of ints. HasCustomReader reports
 * false and CustomReader only throws NotImplementedException, so rows are not built through
 * CustomReader.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class ResourceGetParentsSP : StoredProcedureList<ResourceGetParentsParameters, int>
{
    protected override string Name { get; } = "Resource_GetParents";
    public ResourceGetParentsSP(int resourceId) : base(new ResourceGetParentsParameters(resourceId)) { }
    public override bool HasCustomReader => false;

    public override int CustomReader(SqlDataReader reader) => throw new NotImplementedException();
}

public class ResourceGetParentsParameters(int resourceId)
{
    public int ResourceId { get; } = resourceId;
}
