/*
 * Describes one import or export error. It holds optional ids of the hub, dashboard page, widget
 * or group involved, optional widget details, and a code, a translated message and free-text
 * details.
 */
using Zalnomex.CommonService.Core.DTO.ImportExport.Import.Prepare;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.Infrastructure.Translation.Interfaces;
using System;
using System.Threading;

namespace Zalnomex.CommonService.Core.DTO.ImportExport
{
    [AngularModel]
    public class RoomImportExportErrorResultDto : IDataTransferObject
    {
        public Guid? HubId { get; set; }
        public Guid? DashboardPageId { get; set; }
        public Guid? WidgetId { get; set; }
        public Guid? GroupId { get; set; }
        public RoomPrepareImportCyvirelWidgetResultDto CyvirelWidgetDetails { get; set; }

        public string Details { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Error code; basically the ZalnomexErrorCode to_s value.
        /// </summary>
        public string ErrorCode { get; set; }

        /// <summary>
        /// Sets only the code, message and details, leaving the ids and widget details null for the
        /// caller to fill. The string from ErrorCode() is also the translation key. The message is
        /// looked up for the calling thread's current culture alone, so the same code can give
        /// different text on threads with different cultures.
        /// </summary>
        public static RoomImportExportErrorResultDto GetError(ITranslationService translationService,
            ZalnomexErrorCode errorCode, object[] messageParameters = null, string details = null)
        {
            var errorMessageCode = errorCode.ErrorCode();
            return new RoomImportExportErrorResultDto
            {
                ErrorCode = errorMessageCode,
                ErrorMessage = translationService.GetBest(errorMessageCode, new[] { Thread.CurrentThread.CurrentCulture.LCID }, messageParameters),
                Details = details
            };
        }
    }
}
