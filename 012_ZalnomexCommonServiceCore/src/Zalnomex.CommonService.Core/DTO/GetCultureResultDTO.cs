/*
 * Result holding one CultureEntry in Entry and an array of them in Entries.
 */
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    public class GetCultureResultDTO : IDataTransferObject
    {
        public CultureEntry Entry;
        public CultureEntry[] Entries;
    }
}
