/*
 * Returns either one data field entry or an array of them; both start null.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public class GetDataFieldResultDTO : IDataTransferObject
    {
        public GetDataFieldResultDTO()
        {
           
        }

        public DataFieldEntryDTO Entry;
        public DataFieldEntryDTO[] Entries;


    }
}
