/*
 * Values follow declaration order: None = 0, Light = 1, Dark = 2.
 */
using Zalnomex.Infrastructure.Attributes;


namespace Zalnomex.Infrastructure.Enums;




[AngularModel]
public enum PictureMode
{
    None,
    Light,
    Dark,
}
