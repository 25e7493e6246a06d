namespace Zalnomex.Infrastructure.Configuration;

/// <summary>
/// Holds the environment variables used by ZALNOMEX
/// </summary>
public static class EnvironmentVariableConfiguration
{
    /// <summary>
    /// {0} is the instance name. Instance "A" gives "Zalnomex_A_BackgroundWorker_", and a setting
    /// key is appended to that.
    /// </summary>
    private const string EnvironmentVariableWorkerPattern = "Zalnomex_{0}_BackgroundWorker_";
    
    private const string EnvironmentVariableWebAppPattern = "Zalnomex_{0}_WebApp_";
    public const string GrpcEndpointConfigKey = "Grpc";
    public const string DisableSmtpValidatorKey = "DisableSmtpValidator";

    #region Prefixes

    public static string GetEnvironmentVariableWorkerPrefix(string instanceName)
    {
        return string.Format(EnvironmentVariableWorkerPattern, instanceName);
    }

    public static string GetEnvironmentVariableWebAppPrefix(string instanceName)
    {
        return string.Format(EnvironmentVariableWebAppPattern, instanceName);
    }

    #endregion

    #region Grpc

    /// <summary>
    /// Sets the Grpc domain in the environment variables. This is useful especially when building the Grpc client on the WebApp project.
    /// </summary>
    /// <param name="instanceName"></param>
    /// <param name="port"></param>
    public static void SetGrpcWorkerDomain(string instanceName, int port)
    {
        Environment.SetEnvironmentVariable(GetGrpcWorkerDomainKey(instanceName), $"https://localhost:{port}",
            EnvironmentVariableTarget.Machine);
    }
    
    /// <summary>
    /// Sets the Grpc domain in the environment variables. This is useful especially when building the Grpc client on the BackgroundWorker project.
    /// </summary>
    /// <param name="instanceName"></param>
    /// <param name="port"></param>
    public static void SetGrpcWebAppDomain(string instanceName, int port)
    {
        Environment.SetEnvironmentVariable(GetGrpcWebAppDomainKey(instanceName), $"https://localhost:{port}",
            EnvironmentVariableTarget.Machine);
    }

    /// <summary>
    /// <param name="instanceName"></param>
    /// <returns>The current Grpc domain if set otherwise return null</returns>
    public static string? GetGrpcWorkerUri(string instanceName)
    {
        // Reads Machine scope only, so a value set just for the process, for example through
        // LoadFromDictionary, is not seen here.
        return Environment.GetEnvironmentVariable(GetGrpcWorkerDomainKey(instanceName),
            EnvironmentVariableTarget.Machine);
    }

    /// <summary>
    /// <param name="instanceName"></param>
    /// <returns>The Grpc domain key in the environment variable</returns>
    private static string GetGrpcWorkerDomainKey(string instanceName)
    {
        return GetEnvironmentVariableWorkerPrefix(instanceName) + GrpcEndpointConfigKey;
    }
    
    /// <summary>
    /// <param name="instanceName"></param>
    /// <returns>The Grpc domain key in the environment variable</returns>
    private static string GetGrpcWebAppDomainKey(string instanceName)
    {
        return GetEnvironmentVariableWebAppPrefix(instanceName) + GrpcEndpointConfigKey;
    }

    #endregion
    
    #region Smtp Validation

    /// <summary>
    /// Determines if we should be able to disable smtp validation.
    /// </summary>
    public static bool IsSmtpValidatorDisabled(string instanceName)
    {
        // The TryParse result is ignored on purpose. A missing, empty or unparsable value leaves
        // disabled false, so validation stays on unless the value parses as true in any letter
        // case.
        bool.TryParse(Environment.GetEnvironmentVariable(SmtpValidatorDisabledKey(instanceName), EnvironmentVariableTarget.Machine), out var disabled);
        return disabled;
    }
    
    /// <summary>
    /// <returns>The enable/disable smtp validation key in the environment variable</returns>
    private static string SmtpValidatorDisabledKey(string instanceName)
    {
        // Always built from the worker prefix, e.g.
        // "Zalnomex_A_BackgroundWorker_DisableSmtpValidator"; the web-app prefix has no such key.
        return GetEnvironmentVariableWorkerPrefix(instanceName) + DisableSmtpValidatorKey;
    }

    #endregion
}
