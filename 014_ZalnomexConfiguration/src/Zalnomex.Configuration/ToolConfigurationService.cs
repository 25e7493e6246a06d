/*
 * Forwards an instance or instance name to ConfigurationService, then sets Production, which stays
 * true unless the caller passes false.
 */
namespace Zalnomex.Configuration;

using Zalnomex.Configuration.ConfigurationServices;
using Zalnomex.Infrastructure.Configuration;

public class ToolConfigurationService : ConfigurationService
{
    public ToolConfigurationService(IZalnomexInstance instance, bool production = true) : base(instance)
    {
        Production = production;
    }

    public ToolConfigurationService(string instanceName = null, bool production = true) : base(instanceName)
    {
        Production = production;
    }
}
