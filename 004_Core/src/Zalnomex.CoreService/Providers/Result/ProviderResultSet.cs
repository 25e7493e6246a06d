/*
 * Carries a collection of DTOs from a provider, or the errors that took its place. The error
 * constructors and the parameterless one never assign Data, so it stays null there and callers
 * should check IsError before reading it.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Providers.ResultHandler;
using Zalnomex.CoreService.Result;
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.CoreService.Providers.Result
{
    public class ProviderResultSet<T> : ProviderResult where T : class, IDataTransferObject
    {
        public ICollection<T> Data { get; private set; }
        public ProviderResultSet() { }
        public ProviderResultSet(ICollection<T> data) => Data = data;
        public ProviderResultSet(List<ErrorResult> errors) : base(errors) { }
        public ProviderResultSet(ZalnomexErrorCode errorCode, string fieldName = "", object[] messageParameters = null)
            : base(errorCode, fieldName, messageParameters) { }
    }
}
