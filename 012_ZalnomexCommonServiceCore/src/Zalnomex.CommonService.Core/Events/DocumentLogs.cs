using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    #region Document

    /// <summary>
    /// Document log data
    /// </summary>
    public class DocumentLogData : LogEventData
    {
        /// <summary>
        /// This parameterless constructor is used only for the most loose model data serialization like XML. Do not use it
        /// </summary>
        public DocumentLogData()
        {
        }
    }

    #endregion
}
