namespace Zalnomex.Infrastructure.Enums
{
    /// <summary>
    /// Represents the type of the environment with injected environment variable value.
    /// </summary>
    public enum EnvironmentEnum
    {
        prod, // Production environment
        dev,  // Development environment
        stag, // Staging environment
        test  // Test environment
    }
}
