namespace Zalnomex.CoreService.DTO
{
    /// <summary>
    /// Marks the data transfer objects that services and providers return.
    /// </summary>
    public interface IDataTransferObject
    {
    }
}
