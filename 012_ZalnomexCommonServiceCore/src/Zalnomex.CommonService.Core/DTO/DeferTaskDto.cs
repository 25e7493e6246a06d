/*
 * Immutable bundle of a wrapper-service builder, the connected user and a callback taking an
 * ICommonWrapperService, all fixed at construction and exposed through getter-only properties.
 */
using Zalnomex.CommonService.Core.Services;

namespace Zalnomex.CommonService.Core.DTO
{
    public class DeferTaskDto
    {
        public DeferTaskDto(IWrapperServiceBuilder builder, ConnectedUserDTO user,
            Action<ICommonWrapperService> callback)
        {
            Builder = builder;
            User = user;
            Callback = callback;
        }

        public IWrapperServiceBuilder Builder { get; }

        public ConnectedUserDTO User { get; }

        public Action<ICommonWrapperService> Callback { get; }
    }
}
