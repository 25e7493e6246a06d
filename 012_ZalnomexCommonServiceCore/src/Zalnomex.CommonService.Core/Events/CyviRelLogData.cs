/*
 * Empty marker classes for CyviRel log events: none adds fields or sets Event, so each differs
 * from its siblings only by its type.
 */
using Zalnomex.Domain;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    /// <summary>
    /// Root of this group, and every other class here derives from it directly.
    /// </summary>
    public class CyviRelLogData : LogEventData
    {

    }

    public class CyviRelRefreshIconCacheLogData : CyviRelLogData
    {

    }

    public class CyviRelDownloadViewContentLogData : CyviRelLogData
    {

    }

    public class CyviRelDownloadFilesContentLogData : CyviRelLogData
    {

    }

    public class CyviRelDownloadDocumentCollectionMembersContentLogData : CyviRelLogData
    {

    }

    public class CyviRelIdentityProviderLogData : CyviRelLogData
    {

    }

    public class CyviRelExtensionConfigurationLogData : CyviRelLogData
    {

    }

    public class CyviRelDownloadFileIndexContentLogData : CyviRelLogData
    {

    }
}
