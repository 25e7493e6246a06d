namespace Zalnomex.Infrastructure.Abstractions.Logger
{
    /// <summary>
    /// Marks a component that writes Zalnomex log events (e.g. the worker gRPC client).
    /// </summary>
    public interface IZalnomexLogger
    {
    }
}
