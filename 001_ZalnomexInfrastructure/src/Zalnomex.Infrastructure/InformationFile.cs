/*
 * Maps the source-control information entry to its JSON file name through a Description attribute.
 */
using System.ComponentModel;

namespace Zalnomex.Infrastructure
{
    public enum InformationFile
    {
        [Description("sourcecontrol.information.json")]
        SourceControl
    }
}
