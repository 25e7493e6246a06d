/*
 * Eds state of a resource: waiting and request flags, the company provider, and whether webhooks
 * are enabled.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class ResourceEdsDTO
{
    public bool IsWaitingForSignature { get; set; }
    public bool HasRequest { get; set; }
    public CompanyEdsProviderEnum Provider { get; set; }
    public bool WebhookEnabled { get; set; }
}
