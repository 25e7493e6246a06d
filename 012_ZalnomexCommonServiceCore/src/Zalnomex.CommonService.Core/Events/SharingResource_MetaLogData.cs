using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// Logical unit for describing sharing module resource metadata events' data payload.
    /// The instance can be used standalone, and can also be inherited and expanded (new properties).
    /// </summary>
    public class SharingResource_MetaLogData: SharingLogData
    {

        /// <summary>
        /// Deserialization constructor not indended to be called by user code.
        /// </summary>
        public SharingResource_MetaLogData()
        {
        }
    }
}
