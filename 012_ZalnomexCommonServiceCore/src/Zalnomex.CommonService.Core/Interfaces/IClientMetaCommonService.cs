using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IClientMetaCommonService : IRepositoryService
{
    ICollection<ClientMeta> Get(int clientId, int sid);
    /// <summary>
    /// The metadata can be read by client id or by a loaded Client, for one sid or for many.
    /// </summary>
    ICollection<ClientMeta> Get(int clientId, IEnumerable<int> sids, OutlookMetaKeyEnum key);
    ICollection<ClientMeta> Get(Client client, IEnumerable<int> sids, OutlookMetaKeyEnum key);
    ClientMeta Get(Client client, int sid, OutlookMetaKeyEnum key);
    /// <summary>
    /// With a string key, callers can reach keys that are not in OutlookMetaKeyEnum.
    /// </summary>
    ClientMeta Get(Client client, int sid, string key);
    ClientMeta Get(int clientId, int sid, OutlookMetaKeyEnum key);
    ClientMeta Get(int clientId, int sid, string key);
    /// <summary>
    /// Get all ClientMeta for the user
    /// </summary>
    /// <param name="sid"></param>
    /// <returns></returns>
    ICollection<ClientMeta> Get(int sid);
    ICollection<ClientMeta> GetByClient(int clientId);
    ICollection<ClientMeta> Get(Client client, int sid);
    Task SetOutlookMetadata(int sid, OutlookMetaKeyEnum key, string value);
    Task SetOutlookLicenseCountMetadata(int sid, int count);
    /// <summary>
    /// Set access metadata for a specific user.
    /// </summary>
    /// <param name="sid"></param>
    /// <param name="access"></param>
    /// <returns></returns>
    Task SetOutlookAccessMetadata(int sid, bool access);
    Task SetOutlookSettingsAccessMetadata(int sid, bool access);
    bool GetAutoAllow(int clientId, int userId);
    /// <summary>
    /// Set the metadata AutoAllow to true or false for a specific client and user.
    /// </summary>
    /// <param name="clientId"></param>
    /// <param name="userId"></param>
    /// <param name="allow"></param>
    /// <returns></returns>
    Task SetAutoAllow(int clientId, int userId, bool allow);
    /// <summary>
    /// The licence check takes a user id, a loaded User, or many ids together.
    /// </summary>
    bool HasOutlookPluginLicence(int userId);
    bool HasOutlookPluginLicence(User user);
    /// <summary>
    /// The batch form returns a dictionary keyed by user id, with one flag per user.
    /// </summary>
    IDictionary<int, bool> HasOutlookPluginLicence(IEnumerable<int> userIds);
    bool CanModifyOutlookPluginSettings(int userId);
    bool CanModifyOutlookPluginSettings(User user);
    /// <summary>
    /// Returns a dictionary with the key being a user id and the value being whether he has access to the modification of the Outlook settings.
    /// </summary>
    /// <param name="userIds"></param>
    /// <returns></returns>
    IDictionary<int, bool> CanModifyOutlookPluginSettings(IEnumerable<int> userIds);
    /// <summary>
    /// enable is nullable, so null can be passed as a third value besides true and false.
    /// </summary>
    Task ToggleOutlookSettings(OutlookMetaKeyEnum outlookMetaKey, User user, bool? enable);
    Task DeleteFromUser(int userId);
}
