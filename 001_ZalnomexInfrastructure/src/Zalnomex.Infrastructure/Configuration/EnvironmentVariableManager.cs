namespace Zalnomex.Infrastructure.Configuration;

public static class EnvironmentVariableManager
{
    private const string EnvironmentVariablePrefix = "Zalnomex";
    /// <summary>
    /// Gets all environment variables
    /// </summary>
    /// <returns></returns>
    public static Dictionary<string, string> GetAll()
    {
        var list = new Dictionary<string, string>();
        // This takes a copy of the process environment at call time; later changes are not
        // reflected in the returned dictionary.
        var variables = Environment.GetEnvironmentVariables();
        foreach (var key in variables.Keys)
        {
            list.Add(key as string, variables[key] as string);
        }

        return list;
    }

    /// <summary>
    /// This methods allows us to generate ou the exact environment variable name needed
    /// </summary>
    /// <param name="extensionId">Identifier.Extension</param>
    /// <param name="variableName"></param>
    /// <returns></returns>
    public static string GetEnvironmentVariableName(string? extensionId, string? variableName)
    {
        // Blank parts are skipped rather than left as empty segments. (id, "Uri") gives
        // "Zalnomex_Extensions_id_Uri", and (null, null) gives just "Zalnomex".
        var list = new List<string>{EnvironmentVariablePrefix};
        if (!string.IsNullOrWhiteSpace(extensionId))
        {
            list.Add("Extensions");
            list.Add(extensionId);
        }
        if (!string.IsNullOrWhiteSpace(variableName))
        {
            list.Add(variableName);
        }
        return string.Join('_', list);
    }
    
    /// <summary>
    /// This methods return the list of all extension Ids from a list
    /// </summary>
    /// <param name="environmentVariables">Environment variables</param>
    /// <returns></returns>
    public static List<string> GetExtensionsIds(Dictionary<string, string> environmentVariables)
    {
        var instanceConfigurationPrefix = GetEnvironmentVariableName(null, null);
        // StartsWith here is case-sensitive, while the "Extensions" segment below is matched
        // ignoring case.
        var keys = environmentVariables.Keys.Where(key => !string.IsNullOrWhiteSpace(key) && key.StartsWith(instanceConfigurationPrefix));
        var extensionsIds = new List<string> ();
        foreach (var key in keys)
        {
            var splittedKey = key.Split('_');
            //If minimal number of segment is respected
            //And if this is an extension variable
            if (splittedKey.Length >= 3
                && string.Equals("Extensions", splittedKey[1],
                    StringComparison.OrdinalIgnoreCase))
            {
                var potentialExtensionId = splittedKey[2];
                //Check that this a valid guid
                if (Guid.TryParse(potentialExtensionId, out _)
                    //And that the id is not already in the collection
                    && !extensionsIds.Contains(potentialExtensionId))
                {
                    extensionsIds.Add(potentialExtensionId);
                }
            }
        }
        return extensionsIds;
    }

    public static void LoadFromDictionary(IEnumerable<KeyValuePair<string, string>> environmentVariables)
    {
        foreach (var variable in environmentVariables)
        {
            // Process scope only: the values reach this process and children started afterwards,
            // not the Machine-scope reads.
            Environment.SetEnvironmentVariable(variable.Key,variable.Value,EnvironmentVariableTarget.Process);
        }
    }
}
