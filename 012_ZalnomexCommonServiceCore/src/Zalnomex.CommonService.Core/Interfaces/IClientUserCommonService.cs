/*
 * Declares ClientUser lookups by client and user, or by client alone. It also lists the Outlook
 * plugin users of a KnownClientId, optionally limited to one company id; readOnly defaults to
 * false.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IClientUserCommonService : IRepositoryService
{
	ClientUser Get(int clientId, int userId);
    ICollection<ClientUser> GetByClient(int clientId);

	ICollection<ClientUser> GetPluginOutlookClientUsers(Domain.KnownClientId knownClientId, bool readOnly = false);
    ICollection<ClientUser> GetPluginOutlookClientUsers(Domain.KnownClientId knownClientId, int companyId, bool readOnly = false);
}
