/*
 * Provider contract keyed by company id and mostly by user id. It covers string-to-string company
 * settings, per-user account setup and unlinking, and signature requests over resource streams
 * sent to User recipients. It also covers per-resource status checks and revocation, and webhook
 * handling. RequestDocumentSignature and CheckStatus return untyped object results, while
 * RevokeSignature returns a ResourceSignatureStatusResultDTO.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Providers;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Providers
{
    public interface IEDSProvider : ICommonProvider
    {
        Dictionary<string, string> GetSettings(int companyId);
        public Task UpdateSettings(int companyId, int userId, Dictionary<string, string> settings);
        void ConfigureUser(int companyId, int userId, Dictionary<string, string> parameters);
        object RequestDocumentSignature(int companyId, int userId, string name, Dictionary<Resource, Stream> resources, ICollection<User> recipients);
        object CheckStatus(int companyId, int userId, int resourceId);
        bool HasSomeWaitingRequests(int companyId, int userId, int resourceId);
        public Task<ResourceSignatureStatusResultDTO> RevokeSignature(int companyId, int userId, int resourceId, Dictionary<string, string> data);
        string GetAccountInfo(int companyId, int userId);
        void UnlinkAccount(int companyId, int userId);
        void ClearSettings(int companyId);
        /// <summary>
        /// Reads a webhook body Stream for one company, with the available culture names and a
        /// ResourceManager passed in by the caller.
        /// </summary>
        Task ReadWebhookResponse(string[] availableCulture, ResourceManager resourceManager, int companyId, Stream body);
        bool IsWebhookEnabled(int companyId);
    }
}
