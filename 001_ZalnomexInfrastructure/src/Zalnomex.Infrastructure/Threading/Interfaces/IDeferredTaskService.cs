/*
 * Exposes three EngineThreadPool properties: Database, General and AdvSearch.
 */
namespace Zalnomex.Infrastructure.Threading.Interfaces
{
    public interface IDeferredTaskService
    {
        EngineThreadPool Database { get; }
        EngineThreadPool General { get; }
        EngineThreadPool AdvSearch { get; }
    }
}
