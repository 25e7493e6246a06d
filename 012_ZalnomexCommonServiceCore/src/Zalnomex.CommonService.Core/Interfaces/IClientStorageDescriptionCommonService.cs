/*
 * Declares fetching a client's storage descriptions; readOnly defaults to false.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IClientStorageDescriptionCommonService : IRepositoryService
{
    ICollection<ClientStorageDescription> GetDescriptions(int clientId, bool readOnly = false);
}
