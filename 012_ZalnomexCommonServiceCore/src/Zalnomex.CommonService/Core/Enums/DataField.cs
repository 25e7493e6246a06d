/*
 * Data field container kinds: None is 0, then Company and Room.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enums
{
    [AngularModelWithoutConverter]
    public enum DataFieldContainerKindEnum
    {
        None,
        Company,
        Room
    }
}
