/*
 * Maps each settings-file enum value to its JSON file name through a Description attribute.
 */
using System.ComponentModel;

namespace Zalnomex.Configuration
{
    public enum AppSettingsFile
    {
        [Description("appsettings.Production.json")]
        Production
    }
}
