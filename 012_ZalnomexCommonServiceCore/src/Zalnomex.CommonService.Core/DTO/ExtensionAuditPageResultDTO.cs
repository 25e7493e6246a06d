/*
 * Result shape for a page of extension audit rows, carrying the filter options and TotalCount
 * alongside Histories. No defaults are set.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ExtensionAuditPageResultDTO : IDataTransferObject
    {
        public ExtensionAuditFilterOptionsDTO FilterOptions { get; set; }
        public int TotalCount { get; set; }
        public ICollection<ExtensionAuditRowDTO> Histories { get; set; }
    }
}
