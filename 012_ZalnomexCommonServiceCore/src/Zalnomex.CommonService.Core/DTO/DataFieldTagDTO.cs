/*
 * Tags a data field target at an offset, with an id and a name.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.CommonService.Core.DTO
{
    public class DataFieldTagDTO
    {
        public Guid Id;
        public string Name;
        public int Offset;
        public DataFieldTagTargetEnum Target;
    }
}
