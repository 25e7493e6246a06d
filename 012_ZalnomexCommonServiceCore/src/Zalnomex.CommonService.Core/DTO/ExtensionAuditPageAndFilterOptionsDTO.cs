/*
 * Pairs one page of ExtensionWidgetHistory entities with the filter options. The constructor
 * starts with an empty paged list from PagedList.Empty and a fresh options object, so neither
 * property is null at first.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.CommonService.Core.DTO
{
    public class ExtensionAuditPageAndFilterOptionsDTO
    {
        public ExtensionAuditPageAndFilterOptionsDTO()
        {
            PagedResults = PagedList.Empty<ExtensionWidgetHistory>();
            FilterOptions = new ExtensionAuditFilterOptionsDTO();
        }
        public IPagedList<ExtensionWidgetHistory> PagedResults { get; set; }
        public ExtensionAuditFilterOptionsDTO FilterOptions { get; set; }
    }

}
