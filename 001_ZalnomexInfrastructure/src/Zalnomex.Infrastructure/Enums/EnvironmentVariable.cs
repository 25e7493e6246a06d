using System.ComponentModel;


namespace Zalnomex.Infrastructure.Enums;




public enum EnvironmentVariable
{
    [Description("ZALNOMEX_ENVIRONMENT")]
    ZalnomexEnvironment,

    [Description("ZALNOMEX_CLOUD")]
    ZalnomexCloud,

    [Description("ZALNOMEX_AUTOUPDATE_REPORTEMAIL")]
    AutoUpdateReportEmail,

    [Description("ZALNOMEX_AUTOUPDATE_LOCATION")]
    AutoUpdateLocation,

    [Description("ZALNOMEX_AUTOUPDATE_LOGFOLDER")]
    AutoUpdateLogFolder,
}
