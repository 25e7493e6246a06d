/*
 * Holds a widget lookup result as one entry, an array of entries, or both; neither field is
 * initialized.
 */
using Zalnomex.Common.Core.Enum;
using Zalnomex.CommonService.Core.Adapter;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    public class GetWidgetResultDTO
    {
        public WidgetEntryDTO Entry;
        public WidgetEntryDTO[] Entries;
    }
}
