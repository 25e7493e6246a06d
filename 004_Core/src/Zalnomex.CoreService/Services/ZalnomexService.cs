using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.CoreService.Container;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Validation;
using Zalnomex.Infrastructure.DTO;
using ServiceResult = Zalnomex.CoreService.Result.ServiceResult;

namespace Zalnomex.CoreService.Services;

/// <summary>
/// Abstract base for services. The static builders wrap each outcome kind (plain, typed, set,
/// internal and file) so callers pick success or failure by name rather than by constructor
/// overload.
/// </summary>
public abstract class ZalnomexService : IZalnomexService, IDisposable
{
    /// <summary>
    /// Each concrete service supplies its own container; the base keeps no storage for it.
    /// </summary>
    public abstract ICoreServiceContainer CoreServiceContainer { get; set; }


    #region Helpers
    protected bool IsValidResult(ServiceResult result)
    {
        // A null result counts as a failure, so the outcome of an optional step can be tested
        // without a separate null check.
        return result != null && result.IsSuccess;
    }
    #endregion

    #region ServiceResult Builders

    /// <summary>
    /// Fail of ServiceResult
    /// </summary>
    /// <param name="exception">Error data</param>
    /// <returns>ServiceResult</returns>
    public static ServiceResult Fail(ZalnomexException exception)
    {
        // Only the exception's code, field name and message parameters reach the result; its stack
        // trace and any inner exception do not. A null exception throws NullReferenceException
        // here.
        return Fail(exception.Code, exception.FieldName, exception.MessageParameters);
    }

    /// <summary>
    /// Fail of ServiceResult
    /// </summary>
    /// <param name="errorCode">Error data code</param>
    /// <param name="fieldName">Field name</param>
    /// <param name="messageParameters">Parameters for error message</param>
    /// <returns>ServiceResult</returns>
    public static ServiceResult Fail(ZalnomexErrorCode errorCode, string fieldName = "", object[] messageParameters = null)
    {
        // With the defaults the error carries an empty field name and null message parameters, so
        // consumers of the result must accept both.
        return new ServiceResult(errorCode, fieldName, messageParameters);
    }

    /// <summary>
    /// Fail of ServiceResult
    /// </summary>
    /// <param name="validationRuler">Bussines object validation instance</param>
    /// <returns>ServiceResult</returns>
    public static ServiceResult Fail(ValidationRuler validationRuler)
    {
        // Collects every error the ruler recorded, not just the first. Use it with a ruler whose
        // IsValid returned false, as ValidationHandler does.
        return new ServiceResult(validationRuler.GetErrorResults());
    }

    /// <summary>
    /// Fail of ServiceResult {T}
    /// </summary>
    /// <param name="exception">Error data</param>
    /// <returns>ServiceResult</returns>
    public static Zalnomex.CoreService.Result.ServiceResult<T> Fail<T>(ZalnomexException exception)
        where T : class, IDataTransferObject
    {
        return Fail<T>(exception.Code, exception.FieldName, exception.MessageParameters);
    }

    /// <summary>
    /// Fail of ServiceResult {T}
    /// </summary>
    /// <param name="errorCode">Error data code</param>
    /// <param name="fieldName">Field name</param>
    /// <param name="messageParameters">Parameters for error message</param>
    /// <returns>ServiceResult</returns>
    public static Zalnomex.CoreService.Result.ServiceResult<T> Fail<T>(ZalnomexErrorCode errorCode, string fieldName = "", object[] messageParameters = null)
        where T : class, IDataTransferObject
    {
        return new Zalnomex.CoreService.Result.ServiceResult<T>(errorCode, fieldName, messageParameters);
    }

    /// <summary>
    /// Fail of ServiceResult {T}
    /// </summary>
    /// <param name="validationRuler">Bussines object validation instance</param>
    /// <returns>ServiceResult</returns>
    public static Zalnomex.CoreService.Result.ServiceResult<T> Fail<T>(ValidationRuler validationRuler)
        where T : class, IDataTransferObject
    {
        return new Zalnomex.CoreService.Result.ServiceResult<T>(validationRuler.GetErrorResults());
    }

    /// <summary>
    /// Fail of ServiceResult {T}
    /// </summary>
    /// <param name="result">ServiceResult</param>
    /// <returns>Fail of ServiceResult {T}</returns>
    public static Zalnomex.CoreService.Result.ServiceResult<T> Fail<T>(ServiceResult result)
        where T : class, IDataTransferObject
    {
        // Re-types a failure by reading only the source's Errors. Its success flag is not
        // inspected, so pass a failed result. A null result throws NullReferenceException.
        return new Zalnomex.CoreService.Result.ServiceResult<T>(result.Errors);
    }
    public static ServiceResult Fail(ServiceResult result)
    {
        // Untyped form of the overload above, used to pass a nested call's errors up without
        // choosing a DTO type.
        return new ServiceResult(result.Errors);
    }


    public static ServiceResult Fail(List<ErrorResult> errors)
    {
        return new ServiceResult(errors);
    }
    /// <summary>
    /// Success of ServiceResult {T}
    /// </summary>
    /// <param name="data">Result data</param>
    /// <returns>ServiceResult</returns>
    public static Zalnomex.CoreService.Result.ServiceResult<T> Success<T>(T data)
       where T : class, IDataTransferObject
    {
        return new Zalnomex.CoreService.Result.ServiceResult<T>(data);
    }

    /// <summary>
    /// Success of ServiceResult {T}
    /// </summary>
    /// <returns>ServiceResult</returns>
    public static Zalnomex.CoreService.Result.ServiceResult<T> Success<T>()
        where T : class, IDataTransferObject
    {
        // No data is passed, so a success from this overload carries no payload. Callers reading
        // the data must allow for that.
        return new Zalnomex.CoreService.Result.ServiceResult<T>();
    }



    public static ServiceResult Success()
    {
        return new ServiceResult();
    }

    #endregion

    #region ServiceResultSet<T> Builders

    /// <summary>
    /// Fail of ServiceResultSet
    /// </summary>
    /// <param name="errorCode">Error data code</param>
    /// <param name="fieldName">Field name</param>
    /// <param name="messageParameters">Parameters for error message</param>
    public static ServiceResultSet<T> FailResultSet<T>(ZalnomexErrorCode errorCode,
        string fieldName = "",
        object[] messageParameters = null)
        where T : class, IDataTransferObject
    {
        // Public result sets require T to be a class implementing IDataTransferObject, the same
        // constraint as ServiceResult<T>.
        return new ServiceResultSet<T>(errorCode, fieldName, messageParameters);
    }

    /// <summary>
    /// Fail of ServiceResultSet
    /// </summary>
    /// <param name="results">ServiceResult</param>
    /// <returns>ServiceResultSet</returns>
    public static ServiceResultSet<T> FailResultSet<T>(ServiceResult results)
        where T : class, IDataTransferObject
    {
        return new ServiceResultSet<T>(results.Errors);
    }

    /// <summary>
    /// Fail of ServiceResultSet
    /// </summary>
    /// <param name="errors">ErrorResult</param>
    /// <returns>ServiceResultSet</returns>
    public static ServiceResultSet<T> FailResultSet<T>(List<ErrorResult> errors)
        where T : class, IDataTransferObject
    {
        return new ServiceResultSet<T>(errors);
    }

    /// <summary>
    /// Success of ServiceResultSet
    /// </summary>
    /// <param name="data">Data</param>
    /// <returns>ServiceResultSet</returns>
    public static ServiceResultSet<T> SuccessResultSet<T>(ICollection<T> data)
        where T : class, IDataTransferObject
    {
        return new ServiceResultSet<T>(data);
    }

    /// <summary>
    /// Success of ServiceResultSet
    /// </summary>
    /// <returns>ServiceResultSet</returns>
    public static ServiceResultSet<T> SuccessResultSet<T>()
        where T : class, IDataTransferObject
    {
        // No collection is passed, so consumers must allow for a successful set without items.
        return new ServiceResultSet<T>();
    }

    #endregion

    #region InternalServiceResult Builders

    /// <summary>
    /// Fail of InternalServiceResult
    /// </summary>
    /// <param name="exception">Error data</param>
    /// <returns>ServiceResult</returns>
    public static InternalServiceResult FailInternal(ZalnomexException exception)
    {
        // The internal builders put no constraint on T, so internal results can carry any type,
        // including value types and non-DTO classes. The public builders cannot do this.
        return FailInternal(exception.Code, exception.FieldName, exception.MessageParameters);
    }

    /// <summary>
    /// Fail of InternalServiceResult
    /// </summary>
    /// <param name="errorCode">Error data code</param>
    /// <param name="fieldName">Field name</param>
    /// <param name="messageParameters">Parameters for error message</param>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult FailInternal(ZalnomexErrorCode errorCode,
        string fieldName = "",
        object[] messageParameters = null)
    {
        return new InternalServiceResult(errorCode, fieldName, messageParameters);
    }

    /// <summary>
    /// Fail of InternalServiceResult
    /// </summary>
    /// <param name="exception">Error data</param>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult<T> FailInternal<T>(ZalnomexException exception)
    {
        return FailInternal<T>(exception.Code, exception.FieldName, exception.MessageParameters);
    }

    /// <summary>
    /// Fail of InternalServiceResult {T}
    /// </summary>
    /// <param name="errorCode">Error data code</param>
    /// <param name="fieldName">Field name</param>
    /// <param name="messageParameters">Parameters for error message</param>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult<T> FailInternal<T>(ZalnomexErrorCode errorCode,
        string fieldName = "",
        object[] messageParameters = null)
    {
        return new InternalServiceResult<T>(errorCode, fieldName, messageParameters);
    }


    /// <summary>
    /// Fail of InternalServiceResult {T}
    /// </summary>
    /// <param name="results">ServiceResult</param>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult<T> FailInternal<T>(ServiceResult results)
    {
        // Delegates to the List<ErrorResult> overload so both failure paths build the internal
        // result the same way.
        return FailInternal<T>(results.Errors);
    }

    /// <summary>
    /// Fail of InternalServiceResult
    /// </summary>
    /// <param name="results">ServiceResult</param>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult FailInternal(ServiceResult results)
    {
        return FailInternal(results.Errors);
    }

    /// <summary>
    /// Fail of InternalServiceResult
    /// </summary>
    /// <param name="errors">Err results</param>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult FailInternal(List<ErrorResult> errors)
    {
        return new InternalServiceResult(errors);
    }

    /// <summary>
    /// Fail of InternalServiceResult {T}
    /// </summary>
    /// <param name="errors">Err results</param>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult<T> FailInternal<T>(List<ErrorResult> errors)
    {
        return new InternalServiceResult<T>(errors);
    }

    /// <summary>
    /// Success of InternalServiceResult{T}
    /// </summary>
    /// <param name="data">Result data</param>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult<T> SuccessInternal<T>(T data)
    {
        // T is unconstrained, so data may be a value type or null. Null is handed on as given.
        return new InternalServiceResult<T>(data);
    }

    /// <summary>
    /// Success of InternalServiceResult
    /// </summary>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult<T> SuccessInternal<T>()
    {
        return new InternalServiceResult<T>();
    }

    /// <summary>
    /// Success of InternalServiceResult
    /// </summary>
    /// <returns>InternalServiceResult</returns>
    public static InternalServiceResult SuccessInternal()
    {
        return new InternalServiceResult();
    }

    #endregion

    #region InternalServiceResultSet<T> Builders

    /// <summary>
    /// Fail of InternalServiceResultSet
    /// </summary>
    /// <param name="errorCode">Error data code</param>
    /// <param name="fieldName">Field name</param>
    /// <param name="messageParameters">Parameters for error message</param>
    public static InternalServiceResultSet<T> FailInternalResultSet<T>(ZalnomexErrorCode errorCode,
        string fieldName = "",
        object[] messageParameters = null)
    {
        return new InternalServiceResultSet<T>(errorCode, fieldName, messageParameters);
    }

    /// <summary>
    /// Fail of InternalServiceResultSet
    /// </summary>
    /// <param name="results">ServiceResult</param>
    /// <returns>InternalServiceResultSet</returns>
    public static InternalServiceResultSet<T> FailInternalResultSet<T>(ServiceResult results)
    {
        return FailInternalResultSet<T>(results.Errors);
    }

    /// <summary>
    /// Fail of InternalServiceResultSet
    /// </summary>
    /// <param name="errors">ErrorResult</param>
    /// <returns>InternalServiceResultSet</returns>
    public static InternalServiceResultSet<T> FailInternalResultSet<T>(List<ErrorResult> errors)
    {
        return new InternalServiceResultSet<T>(errors);
    }

    /// <summary>
    /// Success of InternalServiceResultSet
    /// </summary>
    /// <param name="data">Data</param>
    /// <returns>InternalServiceResultSet</returns>
    public static InternalServiceResultSet<T> SuccessInternalResultSet<T>(ICollection<T> data)
    {
        return new InternalServiceResultSet<T>(data);
    }

    /// <summary>
    /// Success of InternalServiceResultSet
    /// </summary>
    /// <returns>InternalServiceResultSet</returns>
    public static InternalServiceResultSet<T> SuccessInternalResultSet<T>()
    {
        return new InternalServiceResultSet<T>();
    }

    #endregion

    #region ServiceFileResult Builders

    /// <summary>
    /// Fail of ServiceFileResult
    /// </summary>
    /// <param name="errorCode">Error data code</param>
    /// <param name="fieldName">Field name</param>
    /// <param name="messageParameters">Parameters for error message</param>
    /// <returns>ServiceFileResult</returns>
    public static ServiceFileResult FailFileResult(ZalnomexErrorCode errorCode,
       string fieldName = "",
       object[] messageParameters = null)
    {
        return new ServiceFileResult(errorCode, fieldName, messageParameters);
    }

    /// <summary>
    /// Fail of ServiceFileResult
    /// </summary>
    /// <param name="result">Error data</param>
    /// <returns>ServiceFileResult</returns>
    public static ServiceFileResult FailFileResult(ServiceResult result)
    {
        return new ServiceFileResult(result.Errors);
    }

    /// <summary>
    /// Success of ServiceFileResult
    /// </summary>
    /// <param name="data">FileData</param>
    /// <returns>ServiceFileResult</returns>
    public static ServiceFileResult SuccessFileResult(FileDataDTO data)
    {
        // The file data is passed through as given; a null FileDataDTO is not rejected here.
        return new ServiceFileResult(data);
    }

    #endregion

    #region Disposable

    private bool disposed = false;

    /// <summary>
    /// Derived services override this to release their own resources. The base only records the
    /// flag. disposing is true when the call comes from Dispose().
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        disposed = true;
    }

    public void Dispose()
    {
        // Standard order: release resources first, then suppress finalization so that a finalizer
        // declared by a derived type does not run after explicit disposal.
        Dispose(true);
        // Suppress finalization.
        GC.SuppressFinalize(this);
    }

    #endregion
}
