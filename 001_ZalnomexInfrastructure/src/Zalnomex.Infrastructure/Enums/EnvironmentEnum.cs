namespace Zalnomex.Infrastructure.Enums
{
    /// <summary>
    /// Represents the type of the environment with injected environment variable value.
    /// </summary>
    public enum EnvironmentEnum
    {
        Production, // Production environment
        CloudDev,  // Development environment
        CloudStaging, // Staging environment
        CloudSandbox  // Test environment
    }
}
