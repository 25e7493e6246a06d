/*
 * Undefined is 0, the default, and None is 1.
 */
namespace Zalnomex.CommonService.Core.Enum
{
    public enum PluginAccessModeEnum
    {
        Undefined,
        None,
        Default,
        Full
    }
}
