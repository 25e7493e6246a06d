/*
 * Declares asynchronous recording of login successes and failures per user; ipAddress defaults to
 * the IPv6 loopback "::1", and AddFailure returns a bool.
 */
using Zalnomex.CoreService.Services;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserLoginAttemptCommonService : IRepositoryService, IZalnomexService
    {
        Task AddSuccess(int userId, string ipAddress = "::1");

        Task<bool> AddFailure(int userId, string ipAddress = "::1");
    }
}
