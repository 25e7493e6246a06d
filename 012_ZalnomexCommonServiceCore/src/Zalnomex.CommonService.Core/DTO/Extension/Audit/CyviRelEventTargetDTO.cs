/*
 * Describes the target of an audited CyviRel event: vault guid, object type, object, version and
 * class ids, a name, and optional file, document, resource type, widget and hub details.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO.Extension.Audit;

[AngularModel]
public class CyviRelEventTargetDTO : IDataTransferObject
{
    public Guid VaultGuid { get; set; }
    public int ObjectType { get; set; }
    public int ObjectId { get; set; }
    public int VersionId { get; set; }
    public int ClassId { get; set; }
    public int? FileId { get; set; }
    public Guid? DocumentId { get; set; }
    public int? ResourceType { get; set; }
    public string Name { get; set; }
    public Guid? WidgetId { get; set; }
    public string WidgetName { get; set; }
    public Guid? HubId { get; set; }
    public string HubName { get; set; }

    /// <summary>
    /// Leaves every property at its default so the object can be built first and filled afterwards.
    /// </summary>
    public CyviRelEventTargetDTO()
    {
    }

    /// <summary>
    /// The roomId argument is stored in HubId and hubName in HubName. The widget and hub values
    /// default to null when they are omitted.
    /// </summary>
    public CyviRelEventTargetDTO(Guid vaultGuid, int objectType, int objectId, int versionId, int classId,
        string name, int? fileId, Guid? documentId, int? resourceType, string widgetName = null,
        Guid? widgetId = null, Guid? roomId = null, string hubName = null)
    {
        this.VaultGuid = vaultGuid;
        this.ObjectType = objectType;
        this.ObjectId = objectId;
        this.VersionId = versionId;
        this.ClassId = classId;
        this.Name = name;
        this.FileId = fileId;
        this.DocumentId = documentId;
        this.ResourceType = resourceType;
        this.WidgetName = widgetName;
        this.WidgetId = widgetId;
        this.HubName = hubName;
        this.HubId = roomId;
    }
}
