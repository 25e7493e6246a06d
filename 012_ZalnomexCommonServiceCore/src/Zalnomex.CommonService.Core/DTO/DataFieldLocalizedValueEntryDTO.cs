/*
 * Pairs an untyped data value with the Lcid of its language; Data may hold any object, including
 * null.
 */
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.CommonService.Core.DTO
{
    public class DataFieldLocalizedValueEntryDTO
    {
        public object Data;
        public int Lcid;

        public DataFieldLocalizedValueEntryDTO(object Data, int Lcid)
        {
            this.Data = Data;
            this.Lcid = Lcid;
        }

        public DataFieldLocalizedValueEntryDTO()
        {
        }

    }
}
