namespace Zalnomex.CoreService.Providers
{
    /// <summary>
    /// Marks the providers of the product.
    /// </summary>
    public interface IZalnomexProvider
    {
    }
}
