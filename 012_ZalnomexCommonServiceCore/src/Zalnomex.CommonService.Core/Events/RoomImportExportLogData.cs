/*
 * Declares a room import/export log payload that adds no fields and sets no event.
 */
using Zalnomex.Domain;

using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events
{
    public class RoomImportExportLogData : RoomLogData
    {
        public RoomImportExportLogData() { }
    }
}
