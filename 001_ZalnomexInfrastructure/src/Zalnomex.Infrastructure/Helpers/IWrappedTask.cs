/*
 * Exposes a wrapped Task and reads its result as T.
 */
using System.Threading.Tasks;

namespace Zalnomex.Infrastructure.Helpers
{
    public interface IWrappedTask
    {
        Task Task { get; }
        T GetResult<T>();
    }
}
