/*
 * An IZalnomexProvider that also exposes a settable IHelperServiceContainer to every derived
 * provider contract.
 */
using Zalnomex.CommonService.Core.Container;
using Zalnomex.CoreService.Providers;

namespace Zalnomex.CommonService.Core.Providers
{
    public interface ICommonProvider : IZalnomexProvider
    {
        public IHelperServiceContainer HelperServiceContainer { get; set; }
    }
}
