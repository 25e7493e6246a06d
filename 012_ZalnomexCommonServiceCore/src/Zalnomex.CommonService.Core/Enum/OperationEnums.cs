/*
 * Supplies sets of OperationEnum values: every value, the download operations that don't apply to
 * templates, and the operations that do. The two subset methods build a new list on each call, so
 * callers may change the result without affecting later calls. The subsets are written out by hand
 * rather than derived from the full set, so a new enum value belongs to neither until it is added
 * to one of them. The two hand-written lists share no value.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Infrastructure.Extensions;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Enum
{
    public class OperationEnums
    {
        /// <summary>
        /// Delegates to the infrastructure enum helper instead of building a list.
        /// </summary>
        public static ICollection<OperationEnum> GetValues()
        {
            return Zalnomex.Infrastructure.Extensions.Enum<OperationEnum>.Values;
        }

        /// <summary>
        /// Eight download-related operations excluded from templates.
        /// </summary>
        public static ICollection<OperationEnum> GetValuesNotForTemplate()
        {
            return new List<OperationEnum>()
            {
                OperationEnum.DownloadHubFile,
                OperationEnum.DownloadSpecificFolder,
                OperationEnum.DownloadSelectedHubFiles,
                OperationEnum.DownloadSelectedHubFolders,
                OperationEnum.DownloadRevisions,
                OperationEnum.DownloadFileIndex,
                OperationEnum.DownloadAllowOriginalFile,
                OperationEnum.DownloadAllowSignedOriginal,
            };
        }

        /// <summary>
        /// Twenty-two hub, download and upload operations that templates can carry.
        /// </summary>
        public static ICollection<OperationEnum> GetValuesForTemplate()
        {
            return new List<OperationEnum>()
            {
                OperationEnum.HubDisplayIps,
                OperationEnum.HubFileAudit,
                OperationEnum.HubShowWatermark,
                OperationEnum.DownloadWatermark,
                OperationEnum.DownloadMsWebDavEditTimeout,
                OperationEnum.DownloadFolder,
                OperationEnum.DownloadPreview,
                OperationEnum.DownloadPrint,
                OperationEnum.DownloadCopyText,
                OperationEnum.DownloadOffline,
                OperationEnum.DownloadMsWebDav,
                OperationEnum.DownloadCompare,
                OperationEnum.DownloadOOXMLConversion,
                OperationEnum.DownloadHiResSignature,
                OperationEnum.DownloadSigning,
                OperationEnum.DownloadAnnotations,
                OperationEnum.DownloadAllowEditOfflineFiles,
                OperationEnum.UploadFile,
                OperationEnum.UploadFolder,
                OperationEnum.UploadNewVersion,
                OperationEnum.HubShowActivity,
                OperationEnum.HubNotifications
            };
        }
    }
}
