/*
 * Base class for events pushed to the local web app. It names the event kind, the push method, the
 * resource, and the target users and sessions.
 */
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Events;

public abstract class PushEventData
{
    public LogEventEnum Event { get; set; }

    public string PushMethodName { get; set; }

    public int? ResourceId { get; set; }

    public int[] Users { get; set; }

    public int[] Sessions { get; set; }
}
