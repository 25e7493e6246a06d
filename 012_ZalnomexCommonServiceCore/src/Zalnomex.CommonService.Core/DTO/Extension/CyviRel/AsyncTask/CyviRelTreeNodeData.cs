/*
 * Data for one tree node: type, object and optional file ids, a string version id, name,
 * extension, size, and UTC creation and change times.
 */
namespace Zalnomex.CommonService.Core.DTO.Extension.CyviRel.AsyncTask;

public class CyviRelTreeNodeData
{
    public int TypeId { get; set; }

    public int ObjectId { get; set; }

    public string VersionId { get; set; }

    public int? FileId { get; set; }

    public string Name { get; set; }

    public string Extension { get; set; }

    public long Size { get; set; }

    public DateTime CreatedUtc { get; set; }

    public DateTime ChangeTimeUtc { get; set; }
}
