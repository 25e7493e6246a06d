/*
 * Holds usage, available and total space figures as longs, stored exactly as passed with no check
 * that they agree.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    public class UserSpaceDTO
    {
        public UserSpaceDTO(long usage, long available, long total)
        {
            Usage = usage;
            Available = available;
            Total = total;
        }

        public long Usage;
        public long Available;
        public long Total;
    }
}
