/*
 * Names three JSON configuration files, each carrying its file name in a Description attribute.
 */
using System.ComponentModel;

namespace Zalnomex.Infrastructure
{
    public enum ConfigurationFile
    {
        [Description("app.configuration.json")]
        App,
        [Description("logging.configuration.json")]
        Logging,
        [Description("server.configuration.json")]
        Server
    }
}
