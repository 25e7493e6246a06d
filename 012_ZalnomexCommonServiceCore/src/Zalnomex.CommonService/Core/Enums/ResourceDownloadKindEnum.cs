/*
 * Resource access kinds: Download is 0, Print is 1 and View is 2.
 */
namespace Zalnomex.CommonService.Core.Enums;
public enum ResourceDownloadKindEnum
{
  Download, Print, View
}
