/*
 * Declares the contract for SecurityTemplateAccess entries: reading a template's entries, creating
 * them singly or in bulk, deriving them from a template DTO, and setting one operation's allow
 * flag.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ISecurityTemplateAccessCommonService : IRepositoryService, IZalnomexService
    {
        IEnumerable<SecurityTemplateAccess> Get(int templateId, bool readOnly = false);

        void CreateRange(List<SecurityTemplateAccess> fullRights);

        void Create(Operation operations, bool permission, int templateId);

        ICollection<SecurityTemplateAccess> GetFromTemplate(SecurityTemplateDTO template);

        /// <summary>
        /// Takes the access collection the caller has already loaded, along with the template id,
        /// the operation and the new flag.
        /// </summary>
        void Update(int templateId, Operation o, bool allow, ICollection<SecurityTemplateAccess> templateAccess);
    }
}
