/*
 * Runs Resource_FindDiscussion with a resource id and a text, and returns an int through @Result
 * OUTPUT. Result is never assigned, so it is sent as 0.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class ResourceFindDiscussionSP : StoredProcedure<ResourceFindDiscussionParameters, int>
{
    protected override string Name { get; } = "Resource_FindDiscussion";
    public ResourceFindDiscussionSP(int resourceId, string text) : base(new ResourceFindDiscussionParameters(resourceId, text)) { }
}

public class ResourceFindDiscussionParameters(int resourceId, string text)
{
    public int ResourceId { get; } = resourceId;
    public string Text { get; } = text;
    [StoredProcedureOutParameter]
    public int Result { get; }
}
