namespace Zalnomex.CommonService.Core.Enums;
/// <summary>
/// Enum representing different kinds of CyviRel icons
/// </summary>
public enum CyviRelIconKindEnum : byte
{
    /// <summary>
    /// Class icon kind
    /// </summary>
    Class,

    /// <summary>
    /// Type icon kind
    /// </summary>
    Type,

    /// <summary>
    /// Valuelist item icon kind
    /// </summary>
    ValueListItem
}
