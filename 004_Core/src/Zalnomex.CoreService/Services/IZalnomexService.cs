namespace Zalnomex.CoreService.Services
{
    /// <summary>
    /// Marks the services of the product.
    /// </summary>
    public interface IZalnomexService
    {
    }
}
