/*
 * Calls Resource_FindTopic with ResourceId and Text as named inputs. The int answer comes back in
 * @Result OUTPUT, which is sent as 0 because Result is never set.
 */
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class ResourceFindTopicSP : StoredProcedure<ResourceFindTopicParameters, int>
{
    protected override string Name { get; } = "Resource_FindTopic";
    public ResourceFindTopicSP(int resourceId, string text) : base(new ResourceFindTopicParameters(resourceId, text)) { }
}

public class ResourceFindTopicParameters(int resourceId, string text)
{
    public int ResourceId { get; } = resourceId;
    public string Text { get; } = text;
    [StoredProcedureOutParameter]
    public int Result { get; }
}
