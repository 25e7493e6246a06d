/*
 * Runs Resource_GetChangesSince for one resource and a cut-off date, typed as a list of ints.
 * HasCustomReader reports false and CustomReader throws NotImplementedException if called.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class ResourceGetChangesSinceSP : StoredProcedureList<ResourceGetChangesSinceParameters, int>
{
    protected override string Name { get;} = "Resource_GetChangesSince";
    public ResourceGetChangesSinceSP(int resourceId, DateTime date) : base(new ResourceGetChangesSinceParameters(resourceId, date)) { }
    public override bool HasCustomReader => false;
    public override int CustomReader(SqlDataReader reader) => throw new NotImplementedException();
}

public class ResourceGetChangesSinceParameters(int resourceId, DateTime date)
{
    public int ResourceId { get; } = resourceId;
    public DateTime Date { get; } = date;
}
