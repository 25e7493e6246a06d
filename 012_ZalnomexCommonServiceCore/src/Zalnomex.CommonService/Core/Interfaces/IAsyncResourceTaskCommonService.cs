/*
 * Declares creating an AsyncResourceTask and loading one by id, either alone or through
 * GetWithEntries; readOnly defaults to false.
 */
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IAsyncResourceTaskCommonService : IRepositoryService
{
    Task CreateAsyncResourceTask(AsyncResourceTask resTask);
    AsyncResourceTask Get(int taskId, bool readOnly = false);
    AsyncResourceTask GetWithEntries(int taskId, bool readOnly = false);
}
