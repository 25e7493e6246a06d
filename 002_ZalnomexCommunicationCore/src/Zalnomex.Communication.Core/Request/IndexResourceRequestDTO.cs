/*
 * Carries an indexing request for a parent resource and sid. Reindex defaults to false and
 * CustomOrder to null when omitted, and CustomOrder maps each Guid to an array of Guids.
 */
namespace Zalnomex.Communication.Core.Request;

public class IndexResourceRequestDTO
{
    public int ParentResourceId { get; set; }
    public bool Reindex { get; set; }
    public int Sid { get; set; }
    public Dictionary<Guid, Guid[]> CustomOrder { get; set; }

    public IndexResourceRequestDTO(int parentResourceId, int sid, bool reindex = false, Dictionary<Guid, Guid[]>? customOrder = null)
    {
        ParentResourceId = parentResourceId;
        Sid = sid;
        Reindex = reindex;
        CustomOrder = customOrder;
    }
}
