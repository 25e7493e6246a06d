/*
 * Names two extensions, each carrying a GUID string in its Description attribute.
 */
using System.ComponentModel;

namespace Zalnomex.Infrastructure.Configuration
{
    public enum ExtensionId
    {
        [Description("26C5D7C8-C2DB-4B8E-A1CB-0FC3A00EF315")]
        Search,
        [Description("F4C82DC0-FC3F-4E87-9213-DB46AAFACAAC")]
        DMS
    }
}
