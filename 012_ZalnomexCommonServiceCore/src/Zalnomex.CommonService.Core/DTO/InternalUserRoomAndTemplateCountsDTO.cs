/*
 * Counts rooms and templates for one user id; the constructor starts both counts at zero.
 */
namespace Zalnomex.CommonService.Core.DTO;

public class InternalUserRoomAndTemplateCountsDTO
{
    public int UserId { get; set; }
    public int RoomCount { get; set; }
    public int TemplateCount { get; set; }

    public InternalUserRoomAndTemplateCountsDTO(int userId)
    {
        this.UserId = userId;
        this.TemplateCount = 0;
        this.RoomCount = 0;
    }
}
