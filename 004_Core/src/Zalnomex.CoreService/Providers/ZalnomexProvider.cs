/*
 * Gives providers factory helpers that turn a payload or a failure into the matching result type.
 * Most Fail helpers read the Errors list from one result and hand it to a new result of another
 * type, so a failure can travel up through calls whose payload types differ, for example an
 * InternalProviderResult<U> becoming a ProviderResult<T>. Success helpers wrap data with an empty
 * error list. The abstract members taking IZalnomexProviderResult leave it to each derived
 * provider how such a result becomes a failure.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Providers.Errors;
using Zalnomex.CoreService.Providers.Result;
using Zalnomex.CoreService.Providers.ResultHandler;
using Zalnomex.CoreService.Result;
using Zalnomex.Infrastructure.Exceptions;

namespace Zalnomex.CoreService.Providers
{
    public abstract class ZalnomexProvider : IZalnomexProvider
    {
        #region Abstract

        /// <summary>
        ///     Use for Failed external Errors
        /// </summary>
        protected abstract ProviderResult
            Fail(IZalnomexProviderResult result);

        /// <summary>
        ///     Use for Failed external Errors
        /// </summary>
        protected abstract ProviderResult<T>
            Fail<T>(IZalnomexProviderResult result)
            where T : class, IDataTransferObject;

        /// <summary>
        /// Derived providers decide how several results combine into one failure; fieldName
        /// defaults to null here, not to the empty string the other overloads use.
        /// </summary>
        protected abstract ProviderResult<T>
            Fail<T>(ICollection<IZalnomexProviderResult> results, string fieldName = null)
            where T : class, IDataTransferObject;

        protected abstract ProviderFileResult FailFileResult(IZalnomexProviderResult result);

        protected abstract ProviderResultSet<T> FailResultSet<T>(IZalnomexProviderResult results)
            where T : class, IDataTransferObject;

        protected abstract InternalProviderResult FailInternal(IZalnomexProviderResult result);
        protected abstract InternalProviderResult<T> FailInternal<T>(IZalnomexProviderResult result);

        protected abstract InternalProviderResultSet<T> FailInternalResultSet<T>(
            IZalnomexProviderResult results);
        #endregion

        #region External

        #region Fail

        /// <summary>
        /// The new result receives the same List instance as result.Errors, because ServiceResult
        /// stores the list it is given without copying it; errors added later to either result show
        /// up in both, and this holds for every overload below that passes .Errors.
        /// </summary>
        protected ProviderResult<T>
            Fail<T>(ServiceResult result) where T : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResult Fail(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null) =>
            new(errorCode, fieldName, messageParameters);

        /// <summary>
        /// A ProviderResult, or a subclass such as InternalProviderResult, binds here rather than
        /// to the abstract Fail(IZalnomexProviderResult), because conversion to the class beats
        /// conversion to the interface; only other implementers of the interface reach the derived
        /// override.
        /// </summary>
        protected ProviderResult Fail(ProviderResult result) => new(result.Errors);
        /// <summary>
        /// ToList builds a fresh list, so unlike the .Errors overloads the new result shares no
        /// storage with the caller's collection; a null collection makes ToList throw
        /// ArgumentNullException.
        /// </summary>
        protected ProviderResult Fail(ICollection<ErrorResult> errorResults) => new(errorResults.ToList());

        protected ProviderResult<T> Fail<T>(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null) where T : class, IDataTransferObject =>
            new(errorCode, fieldName, messageParameters);

        protected ProviderResult<T> Fail<T>(ProviderResult result) where T : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResult<T> Fail<T>(ProviderResult<T> result) where T : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResult Fail<T>(InternalProviderResultSet<T> result) => new(result.Errors);

        /// <summary>
        /// Only the errors cross over: result.Data of type U is discarded, so T and U need not be
        /// related.
        /// </summary>
        protected ProviderResult<T> Fail<T, U>(InternalProviderResult<U> result)
            where T : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResult<T> Fail<T, U>(InternalProviderResultSet<U> result)
            where T : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResult Fail(InternalServiceResult result) => new(result.Errors);

        protected ProviderResult<T> Fail<T>(InternalServiceResult result) where T : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResult<T> Fail<T, U>(InternalServiceResult<U> result) where T : class, IDataTransferObject =>
            new(result.Errors);

        #endregion

        #region File

        protected static ProviderFileResult SuccessFileResult(Infrastructure.DTO.FileDataDTO data) => new(data);

        protected static ProviderFileResult FailFileResult(ZalnomexErrorCode errorCode,
            string fieldName = "",
            object[] messageParameters = null) =>
            new(errorCode, fieldName, messageParameters);

        /// <summary>
        /// Overload resolution works as for Fail: ProviderResult arguments bind here, and other
        /// IZalnomexProviderResult implementers go to the abstract FailFileResult.
        /// </summary>
        protected static ProviderFileResult FailFileResult(ProviderResult result) => new(result.Errors);

        #endregion

        #region Success

        /// <summary>
        /// Success() yields a result with an empty error list, so IsSuccess is true and
        /// GetFirstOrDefaultError returns null.
        /// </summary>
        protected ProviderResult Success() => new();
        protected ProviderResult<T> Success<T>() where T : class, IDataTransferObject => new();
        protected ProviderResult<T> Success<T>(T data) where T : class, IDataTransferObject => new(data);

        #endregion

        #region ResultSets

        protected ProviderResultSet<T> FailResultSet<T>(ProviderResultSet<T> result)
            where T : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResultSet<T> FailResultSet<T>(ZalnomexErrorCode errorCode,
            string fieldName = "",
            object[] messageParameters = null) where T : class, IDataTransferObject =>
            new(errorCode, fieldName, messageParameters);

        protected ProviderResultSet<T> FailResultSet<T, U>(ProviderResult<U> result)
            where T : class, IDataTransferObject where U : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResultSet<T> FailResultSet<T, U>(InternalProviderResultSet<U> result)
            where T : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResultSet<T> FailResultSet<T, U>(InternalProviderResult<U> result)
            where T : class, IDataTransferObject =>
            new(result.Errors);

        protected ProviderResultSet<T> FailResultSet<T, U>(ProviderResultSet<U> result)
            where T : class, IDataTransferObject where U : class, IDataTransferObject =>
            new(result.Errors);

        /// <summary>
        /// An empty collection still counts as success, since IsSuccess looks only at the error
        /// list; the parameterless overload below leaves Data null rather than empty, so callers
        /// must handle both.
        /// </summary>
        protected ProviderResultSet<T> SuccessResultSet<T>(ICollection<T> data)
            where T : class, IDataTransferObject => new(data);

        protected ProviderResultSet<T> SuccessResultSet<T>()
            where T : class, IDataTransferObject => new();

        #endregion

        #endregion

        #region Derived

        #region Internal First Level

        /// <summary>
        /// The FailInternal family mirrors the external Fail helpers but returns the Internal*
        /// types; overloads taking a result reuse its Errors list, while the ICollection overloads
        /// copy it with ToList.
        /// </summary>
        protected InternalProviderResult
            FailInternal(ZalnomexErrorCode errorCode, string fieldName = "",
                object[] messageParameters = null) =>
            new(errorCode, fieldName, messageParameters);

        public InternalProviderResult FailInternal(
            InternalProviderResult serviceResult) => new(serviceResult.Errors);

        protected InternalProviderResult
            FailInternal(
                ICollection<ErrorResult>
                    errorResults) =>
            new(errorResults.ToList());

        public InternalProviderResult FailInternal<T>(InternalProviderResultSet<T> serviceResult) =>
            new(serviceResult.Errors);

        protected InternalProviderResult<T> FailInternal<T>(ZalnomexErrorCode errorCode,
            string fieldName = "",
            object[] messageParameters = null) =>
            new(errorCode, fieldName, messageParameters);

        protected InternalProviderResult<T>
            FailInternal<T>(
                ICollection<ErrorResult>
                    errorResults) =>
            new(errorResults.ToList());

        protected InternalProviderResult<T> FailInternal<T>(ProviderResult result) =>
            new(result.Errors);

        /// <summary>
        /// This matches only when the argument's static type is exactly
        /// ProviderResult&lt;IDataTransferObject&gt;, since class generics in C# are invariant; a
        /// ProviderResult&lt;SomeDto&gt; cannot bind here.
        /// </summary>
        protected InternalProviderResult<T>
            FailInternal<T>(ProviderResult<IDataTransferObject> result) =>
            new(result.Errors);

        public InternalProviderResult<T> FailInternal<T>(InternalServiceResult serviceResult) =>
            new(serviceResult.Errors);

        protected InternalProviderResult<T> FailInternal<T>(InternalProviderResult<T> result) =>
            new(result.Errors);

        protected InternalProviderResult<T> FailInternal<T, U>(InternalProviderResultSet<U> result) =>
            new(result.Errors);

        protected InternalProviderResult<T> FailInternal<T, U>(InternalProviderResult<U> result) =>
            new(result.Errors);

        /// <summary>
        /// SuccessInternal&lt;T&gt; accepts any T, including null for reference types; Data then
        /// holds null while IsSuccess is still true, because success depends only on the error
        /// list.
        /// </summary>
        protected InternalProviderResult SuccessInternal() => new();
        protected InternalProviderResult<T> SuccessInternal<T>(T data) => new(data);


        #endregion

        #region Additional

        #region ResultSets

        /// <summary>
        /// For internal set failures, error codes yield a one-entry list, ICollection inputs are
        /// copied with ToList, and result inputs share their Errors list; Data stays null in every
        /// case.
        /// </summary>
        protected InternalProviderResultSet<T>
            FailInternalResultSet<T>(ZalnomexErrorCode errorCode, string fieldName = "",
                object[] messageParameters = null) =>
            new(errorCode, fieldName, messageParameters);

        protected InternalProviderResultSet<T>
            FailInternalResultSet<T>(
                ICollection<ErrorResult>
                    errorResults) =>
            new(errorResults.ToList());

        protected InternalProviderResultSet<T> FailInternalResultSet<T>(ProviderResult result) =>
            new(result.Errors);

        protected InternalProviderResultSet<T> FailInternalResultSet<T>(InternalProviderResultSet<T> result) =>
            new(result.Errors);

        protected InternalProviderResultSet<T> FailInternalResultSet<T, U>(InternalProviderResult<U> result) =>
            new(result.Errors);

        protected InternalProviderResultSet<T> FailInternalResultSet<T, U>(InternalProviderResultSet<U> result) =>
            new(result.Errors);

        protected InternalProviderResultSet<T> FailInternalResultSet<T, U>(InternalServiceResult<U> result) =>
            new(result.Errors);

        /// <summary>
        /// Data is whatever collection is passed, including an empty one or null; success is judged
        /// by the error list alone.
        /// </summary>
        protected InternalProviderResultSet<T> SuccessInternalResultSet<T>(ICollection<T> data) =>
            new(data);

        #endregion

        #endregion

        #endregion
    }
}
