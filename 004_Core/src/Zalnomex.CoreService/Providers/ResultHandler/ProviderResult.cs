/*
 * Defines the provider-side result base and its internal payload variants. All of them inherit
 * error storage and the IsError/IsSuccess checks from ServiceResult, and only add a Data slot. A
 * result built from errors leaves Data at its default, and one built from data leaves the error
 * list empty.
 */
using Zalnomex.CoreService.Providers.Errors;
using Zalnomex.CoreService.Result;
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.CoreService.Providers.ResultHandler
{
    public class ProviderResult : ServiceResult, IZalnomexProviderResult
    {
        public ProviderResult() { }
        public ProviderResult(List<ErrorResult> errors) : base(errors) { }
        public ProviderResult(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null)
            : base(errorCode, fieldName, messageParameters) { }
    }

    #region ResultSets

    #region Providers

    /// <summary>
    /// Unlike ProviderResultSet, T is unconstrained here, so the set can hold any element type,
    /// including value types.
    /// </summary>
    public class InternalProviderResultSet<T> : ProviderResult
    {
        public ICollection<T> Data { get; private set; }
        public InternalProviderResultSet(List<ErrorResult> errors) : base(errors) { Data = null; }
        public InternalProviderResultSet(ZalnomexErrorCode errorCode, string fieldName = "",
            object[]
                messageParameters = null)
            : base(errorCode, fieldName, messageParameters) => Data = null;

        public InternalProviderResultSet(ICollection<T> data) => Data = data;
        public InternalProviderResultSet() { }
    }

    #endregion

    #region External

    public class InternalProviderResult : ProviderResult
    {
        public InternalProviderResult(List<ErrorResult> errors) : base(errors) { }
        public InternalProviderResult(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null)
            : base(errorCode, fieldName, messageParameters) { }
        public InternalProviderResult() { }
    }

    /// <summary>
    /// Same error-or-data shape for a single value; when T is a value type, an error result reports
    /// default, such as 0 for int, not null.
    /// </summary>
    public class InternalProviderResult<T> : ProviderResult
    {
        public T Data { get; private set; }
        public InternalProviderResult(List<ErrorResult> errors) : base(errors) => Data = default;

        public InternalProviderResult(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null)
            : base(errorCode, fieldName, messageParameters) => Data = default;

        public InternalProviderResult(T data) => SetData(data);
        public InternalProviderResult() { }

        private void SetData(T data) => Data = data;
    }

    #endregion

    #endregion
}
