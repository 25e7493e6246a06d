/*
 * Declares reading and writing of per-locale DataFieldDescription rows for a data field, with
 * reads keyed by int field id and writes by Guid.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDataFieldDescriptionCommonService : IRepositoryService, IZalnomexService
    {
        ICollection<DataFieldDescription> GetAll(int fieldId);
        /// <summary>
        /// lcid is nullable, so a lookup without a locale is accepted.
        /// </summary>
        DataFieldDescription Get(int field_Id,int? lcid);
        Task<ServiceResult> SetDataFieldDescription(Guid DatafieldId, DataFieldDescriptionEntryDTO[] Entries);
        Task<ServiceResult> UpdateDataFieldDescriptions(Guid DataFieldId, DataFieldDescriptionEntryDTO[] Entries);
    }//eof IDataFieldDescriptionCommonService

}
