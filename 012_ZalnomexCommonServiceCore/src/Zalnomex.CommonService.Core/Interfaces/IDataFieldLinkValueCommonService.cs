/*
 * Declares creation and lookup of DataFieldLinkValue entities, by value id or by field id through
 * GetFromTarget; Create is synchronous and returns nothing.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDataFieldLinkValueCommonService : IRepositoryService, IZalnomexService
    {
        void Create(DataFieldLinkValue datafield);
        DataFieldLinkValue Get(int valueId);

        ICollection<DataFieldLinkValue> GetFromTarget(int fieldId);
    }//eof IDataFieldLinkValueCommonService
}
