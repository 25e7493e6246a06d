/*
 * Describes how one resource attribute is configured: its numeric key, linked company feature,
 * value kind, offset, type and searchable flag. Three constructors fill these values, and three
 * static lists hold the predefined project, hub and company attribute sets. A key is unique only
 * within one list: 201 to 203 appear in both the project list and the hub list, with different
 * offsets.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Config;

public class ResourceAttributeConfiguration
{
    /// <summary>
    /// <value>Property Key</value> represents <value>MFileWoManagement's Constant.Extranet.RoomAttributes</value> 
    /// </summary>
    public int Key { get; set; }

    /// <summary>
    /// The shorter int-key constructor sets this to CompanyFeatureKindEnum.None, while the enum-key
    /// constructor sets it to the key itself.
    /// </summary>
    public CompanyFeatureKindEnum CompanyFeature { get; set; }

    public ResourceAttributeKind Kind { get; set; }

    public ResourceAttributeOffsetEnum Offset { get; set; }

    public ResourceAttributeTypeEnum Type { get; set; }

    /// <summary>
    /// Only the int-key constructors set this, and they default it to false.
    /// </summary>
    public bool Searchable { get; set; }


    /// <summary>
    /// Uses the feature enum both as the integer Key and as CompanyFeature, so Key equals the
    /// enum's numeric value and Searchable stays false.
    /// </summary>
    public ResourceAttributeConfiguration(CompanyFeatureKindEnum key, ResourceAttributeKind kind, ResourceAttributeOffsetEnum offset, ResourceAttributeTypeEnum type)
    {
        Key = (int)key;
        CompanyFeature = key;
        Kind = kind;
        Offset = offset;
        Type = type;
    }

    /// <summary>
    /// Forwards to the full constructor with CompanyFeatureKindEnum.None, for attributes that are
    /// not tied to any company feature.
    /// </summary>
    public ResourceAttributeConfiguration(int key, ResourceAttributeKind kind, ResourceAttributeOffsetEnum offset,
        ResourceAttributeTypeEnum type, bool searchable = false)
        : this(key, kind, offset, type, CompanyFeatureKindEnum.None, searchable)
    {
    }

    /// <summary>
    /// Assigns every property directly; the shorter int-key overload delegates here.
    /// </summary>
    public ResourceAttributeConfiguration(int key, ResourceAttributeKind kind, ResourceAttributeOffsetEnum offset,
        ResourceAttributeTypeEnum type, CompanyFeatureKindEnum companyFeature, bool searchable = false)
    {
        Key = key;
        Kind = kind;
        Offset = offset;
        Type = type;
        CompanyFeature = companyFeature;
        Searchable = searchable;
    }

    #region Project Attribute definitions

    //Hack to define static list in order not to declare it on Extranet
    public static readonly IReadOnlyCollection<ResourceAttributeConfiguration> ResourceAttributes = new List<ResourceAttributeConfiguration>
    {
        new ResourceAttributeConfiguration(201, ResourceAttributeKind.String, ResourceAttributeOffsetEnum
            .ProjectTaskDescription, ResourceAttributeTypeEnum.String, true),
        new ResourceAttributeConfiguration(202, ResourceAttributeKind.Int, ResourceAttributeOffsetEnum.ResourceSort,
            ResourceAttributeTypeEnum.Int, false),
        new ResourceAttributeConfiguration(203, ResourceAttributeKind.Int, ResourceAttributeOffsetEnum
            .ResourceSortForcedFor, ResourceAttributeTypeEnum.Int, false)
    };

    #endregion

    #region Room definition

    // Configuration of the different Hub attributes
    public static readonly ICollection<ResourceAttributeConfiguration> HubSettings = [
        new ResourceAttributeConfiguration(1, ResourceAttributeKind.Bool, ResourceAttributeOffsetEnum.RoomEnabled,
            ResourceAttributeTypeEnum.Bool, CompanyFeatureKindEnum.AdvancedSearch),
        new ResourceAttributeConfiguration(201, ResourceAttributeKind.Counter, ResourceAttributeOffsetEnum.AutoNumber,
            ResourceAttributeTypeEnum.Bool),
        new ResourceAttributeConfiguration(202, ResourceAttributeKind.Option,
            ResourceAttributeOffsetEnum.DisplayFileIndex, ResourceAttributeTypeEnum.Bool),
        new ResourceAttributeConfiguration(203, ResourceAttributeKind.Visibility, ResourceAttributeOffsetEnum.HideExternal,
            ResourceAttributeTypeEnum.Bool),
        new ResourceAttributeConfiguration(204, ResourceAttributeKind.Option,
            ResourceAttributeOffsetEnum.EdsIgnoreResourceRights, ResourceAttributeTypeEnum.Bool),
    ];

    #endregion

    #region Company definition

    /// <summary>
    /// This entry uses the enum-key constructor, so its Key is the numeric value of AdvancedSearch
    /// and Searchable is false.
    /// </summary>
    public static readonly ICollection<ResourceAttributeConfiguration> CompanySettings = new List<ResourceAttributeConfiguration>
    {
        new ResourceAttributeConfiguration(CompanyFeatureKindEnum.AdvancedSearch, ResourceAttributeKind.Bool, ResourceAttributeOffsetEnum.Scope, ResourceAttributeTypeEnum.Int)
    };

    #endregion
}
