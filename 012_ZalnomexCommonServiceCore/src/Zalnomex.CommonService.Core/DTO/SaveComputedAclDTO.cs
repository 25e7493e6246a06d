/*
 * Pairs a wrapper service with an untyped cached entry; both are set once in the constructor and
 * are read-only afterwards.
 */
namespace Zalnomex.CommonService.Core.DTO;

using Services;

public class SaveComputedAclDTO
{
    public ICommonWrapperService Wrapper { get; }
    public object CachedAce { get; }

    public SaveComputedAclDTO(ICommonWrapperService wrapper, object cachedAce)
    {
        this.Wrapper = wrapper;
        this.CachedAce = cachedAce;
    }
}
