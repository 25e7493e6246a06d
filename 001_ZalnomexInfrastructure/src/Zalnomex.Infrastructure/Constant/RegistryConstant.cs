/*
 * String constants for a registry path, a default configuration name and an extensions key name.
 */
namespace Zalnomex.Infrastructure.Constant
{
    public static class RegistryConstant
    {
        public const string ConfigurationDefaultName = "Default";
        public const string ConfigurationRegistryPath = @"Software\Zalnomex";
        public const string ExtensionRegistryKeyName = "Extensions"; 
    }
}
