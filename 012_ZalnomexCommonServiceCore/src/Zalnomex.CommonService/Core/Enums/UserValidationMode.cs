/*
 * User validation modes Authentication, Resource, Token and Reference, numbered 0 to 3.
 */
namespace Zalnomex.CommonService.Core.Enums;
public enum UserValidationMode
{
  Authentication,
  Resource,
  Token,
  Reference
}
