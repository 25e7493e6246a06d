/*
 * Returns one value entry or an array of them, plus the field kind; Entry starts as an empty entry
 * and Entries as null.
 */
using Zalnomex.CommonService.Core.Enums;

namespace Zalnomex.CommonService.Core.DTO
{

    public class GetDataFieldValueResultDTO
    {
        public GetDataFieldValueResultDTO()
        {
            Entry = new DataFieldValueEntryDTO();
        }

        public DataFieldValueEntryDTO Entry { get; set; }
        public DataFieldValueEntryDTO[] Entries { get; set; }
        public DataFieldKindEnum Kind { get; set; }

    }
}
