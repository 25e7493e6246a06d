/*
 * Adds no behaviour of its own: both constructors forward an instance object or an optional
 * instance name to ConfigurationService.
 */
namespace Zalnomex.Configuration;

using Zalnomex.Configuration.ConfigurationServices;
using Zalnomex.Infrastructure.Configuration;

public class BackgroundConfigurationService : ConfigurationService
{
    public BackgroundConfigurationService(IZalnomexInstance instance)
        : base(instance) { }

    public BackgroundConfigurationService(string instanceName = null)
        : base(instanceName) { }
}
