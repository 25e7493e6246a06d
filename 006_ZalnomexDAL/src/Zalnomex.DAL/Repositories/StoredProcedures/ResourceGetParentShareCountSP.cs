/*
 * Runs Resource_GetParentShareCount for a resource. The int answer returns through @Result OUTPUT,
 * sent as 0 because the getter-only Result is never assigned.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class ResourceGetParentShareCountSP : StoredProcedure<ResourceGetParentShareCountParameters, int>
{
    protected override string Name { get; } = "Resource_GetParentShareCount";
    public ResourceGetParentShareCountSP(int resourceId) : base(new ResourceGetParentShareCountParameters(resourceId)) { }
}

public class ResourceGetParentShareCountParameters(int resourceId)
{
    public int ResourceId { get; } = resourceId;
    [StoredProcedureOutParameter]
    public int Result { get; }
}
