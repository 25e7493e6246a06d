/*
 * Temp location kinds numbered implicitly from Upload = 0 to TempFile = 5.
 */
namespace Zalnomex.Infrastructure.Enums;




public enum TempLocationEnum
{
    Upload,
    Worker,
    EmailBroadcast,
    Log,
    ImportExport,
    TempFile,
}
