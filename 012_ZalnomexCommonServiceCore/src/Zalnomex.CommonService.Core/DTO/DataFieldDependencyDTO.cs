/*
 * Identifies a data field dependency by id and dependency kind.
 */
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO
{
    public class DataFieldDependencyDTO
    {
        public Guid Id;
        public DataFieldDependencyKindEnum Kind;
    }
}
