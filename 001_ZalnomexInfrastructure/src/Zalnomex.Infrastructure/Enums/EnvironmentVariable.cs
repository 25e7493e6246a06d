/*
 * Each member holds its external variable name in a Description attribute, so the string used can
 * differ from the member name.
 */
using System.ComponentModel;


namespace Zalnomex.Infrastructure.Enums;




public enum EnvironmentVariable
{
    [Description("ZALNOMEX_ENVIRONMENT")]
    Environment,

    [Description("ZALNOMEX_CLOUD")]
    IsCloud,

    [Description("ZALNOMEX_AUTOUPDATE_REPORTEMAIL")]
    ReportEmail,

    [Description("ZALNOMEX_AUTOUPDATE_LOCATION")]
    Location,

    [Description("ZALNOMEX_AUTOUPDATE_LOGFOLDER")]
    LogFolder,
}
