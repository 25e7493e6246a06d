/*
 * Contract that exposes only a read-only Name for an instance.
 */
namespace Zalnomex.Infrastructure.Configuration
{
    public interface IZalnomexInstance
    {
        string Name { get; }
    }
}
