namespace Zalnomex.CoreService.Providers.Errors
{
    /// <summary>
    /// Marks the results of the providers.
    /// </summary>
    public interface IZalnomexProviderResult
    {
    }
}
