/*
 * Holds one fixed key, "ProcessConfiguration", returned by a get-only static property.
 */
namespace Zalnomex.Domain.Relationships.Coordinators
{
    public static class ProcessConfiguration_
    {
        public static string SettingKey { get; } = "ProcessConfiguration";
    }
}
