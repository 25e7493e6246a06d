/*
 * Declares company-scoped contact operations: contact checks, fetching or creating a contact, a
 * privacy check, and removal by contact id or for a whole CompanyUser account.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IUserContactCommonService : IRepositoryService, IZalnomexService
    {
        bool CheckIsContact(int userId, int companyId, int contactId);

        /// <summary>
        /// Batch form of the check above, which returns a flag per contact id.
        /// </summary>
        Dictionary<int, bool> CheckIsContact(int userId, int companyId, IEnumerable<int> contactIds);

        UserContact GetOrCreateContact(int userId, int contactId, int companyId);

        bool IsPrivate(int contactId, int companyId);

        Task DeleteFromContacts(int contactId, int companyId, bool commit = true);

        void DeleteAllContacts(CompanyUser account);
    }
}
