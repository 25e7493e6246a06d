/*
 * Adds no members; its two constructors hand either an instance object or an optional,
 * null-by-default instance name to ConfigurationService.
 */
namespace Zalnomex.Configuration;

using Zalnomex.Configuration.ConfigurationServices;
using Zalnomex.Infrastructure.Configuration;

public class ConsoleConfigurationService : ConfigurationService
{
    public ConsoleConfigurationService(IZalnomexInstance instance) : base(instance)
    {
    }

    public ConsoleConfigurationService(string instanceName = null) : base(instanceName)
    {
    }
}
