namespace Zalnomex.CommonService.Core.Enums;

/// <summary>
/// Data Type Enumeration for the resource security template info with delegation.
/// </summary>
public enum SecurityTemplateIdentifierKindEnum
{
  Undefined = 0,
  /// <summary>
  /// Values 1 to 4 line up with KnownSecurityTemplateIdEnum; Viewer matches Reader.
  /// </summary>
  Public = 1,
  Viewer = 2,
  Editor = 3,
  None = 4,
  Regular = 5,
}
