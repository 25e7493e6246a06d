namespace Zalnomex.Domain.Enums
{
    /// <summary>
    /// Only Deleted is named, so lower values cast in carry no name here.
    /// </summary>
    public enum EnumApplicationStatus
    {
        Deleted = 6 // after the RoomStatus values (Wizard 0 … CreationError 5) that Room.Status also carries
    }
}
