/*
 * Defines the result model shared by services and providers: a list of ErrorResult entries decides
 * success, and generic subclasses add a Data payload for a single DTO, a file, a collection or, in
 * the Internal variants, any type. A result succeeds when its error list is empty. An error
 * constructor fills the list and leaves Data at its default, and a data constructor leaves the
 * list empty. Constructors are internal, so only code in this assembly can call them.
 */
using System.Globalization;
using System.Text.Json.Serialization;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.DTO;
using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.Infrastructure.Translation.Interfaces;

namespace Zalnomex.CoreService.Result
{

    /// <summary>
    /// One error entry; FieldName is stored, but GetMessage ignores it and builds text only from
    /// the code's resource key and MessageParameters.
    /// </summary>
    public class ErrorResult
    {
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public ZalnomexErrorCode ErrorCode { get; set; }
        public string FieldName { get; set; }
        public object[] MessageParameters { get; set; }

        /// <summary>
        /// The ErrorCode() extension supplies the resource key, and GetBest is asked for text
        /// matching the lcids with MessageParameters filled in; virtual so subclasses can produce
        /// other text.
        /// </summary>
        public virtual string GetMessage(ITranslationService translationService, int[] lcids)
        {
            var resourceKey = ErrorCode.ErrorCode();
            return translationService.GetBest(resourceKey, lcids, MessageParameters);
        }
    }

    public class ServiceResult
    {
        public List<ErrorResult> Errors { get; internal set; } = [];

        internal ServiceResult() { }
        /// <summary>
        /// The list is stored by reference, not copied, so the caller and this result share it; a
        /// null list becomes an empty one, which keeps IsError false.
        /// </summary>
        internal ServiceResult(List<ErrorResult> errors) =>
            Errors = errors ?? [];

        internal ServiceResult(ZalnomexErrorCode errorCode, string fieldName = "", object[] messageParameters = null) =>
            Set(errorCode, fieldName, messageParameters);

        /// <summary>
        /// Set swaps in a new list before adding one entry, so a list shared with another result is
        /// left untouched; Add appends to the current list and so also grows any result sharing it.
        /// </summary>
        public void Set(ZalnomexErrorCode errorCode, string fieldName = "", object[] messageParameters = null)
        {
            Errors = [];
            Add(errorCode, fieldName, messageParameters);
        }

        public void Add(ZalnomexErrorCode errorCode, string fieldName = "", object[] messageParameters = null) =>
            Errors.Add(new ErrorResult
            {
                ErrorCode = errorCode,
                FieldName = fieldName,
                MessageParameters = messageParameters
            });

        public bool IsSuccess => !IsError;
        /// <summary>
        /// Errors != null guards against the internal setter assigning null; an empty or null list
        /// counts as success.
        /// </summary>
        public bool IsError => Errors != null && Errors.Any();

        public ErrorResult GetFirstOrDefaultError()
        {
            if (!IsError)
            {
                return null;
            }

            return Errors.FirstOrDefault();
        }

        /// <summary>
        /// Returns null on success and otherwise the first entry's code, e.g. errors [A, B] give A.
        /// </summary>
        public ZalnomexErrorCode? GetFirstOrDefaultErrorCode()
        {
            if (!IsError)
            {
                return null;
            }

            return Errors.Select(x => x.ErrorCode).FirstOrDefault();
        }

        /// <summary>
        /// Translates each error for the current culture only and joins the texts with a comma and
        /// a space: two errors give "msgA, msgB", and no errors give an empty string.
        /// </summary>
        public string ErrorToString(ITranslationService translationService) =>
            string.Join(", ", Errors.Select(x => x.GetMessage(translationService, [CultureInfo.CurrentCulture.LCID])));
    }

    #region Services

    #region Internal

    public class InternalServiceResult : ServiceResult
    {
        internal InternalServiceResult(List<ErrorResult> errors) : base(errors) { }
        internal InternalServiceResult(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null)
            : base(errorCode, fieldName, messageParameters) { }
        internal InternalServiceResult() { }
    }

    public class InternalServiceResult<T> : ServiceResult
    {
        public T Data { get; private set; }
        internal InternalServiceResult(List<ErrorResult> errors) : base(errors) => Data = default;

        internal InternalServiceResult(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null) : base(errorCode, fieldName, messageParameters)
            => Data = default;

        internal InternalServiceResult(T data) => SetData(data);
        internal InternalServiceResult() { }

        private void SetData(T data) => Data = data;
    }

    #endregion

    public class ServiceResult<T> : ServiceResult where T : class, IDataTransferObject
    {
        public T Data { get; private set; }

        internal ServiceResult(List<ErrorResult> errors) : base(errors) => Data = default;

        internal ServiceResult(ZalnomexErrorCode errorCode, string fieldName = "", object[] messageParameters = null)
            : base(errorCode, fieldName, messageParameters)
            => Data = default;

        internal ServiceResult(T data) => SetData(data);
        internal ServiceResult() { }

        private void SetData(T data) => Data = data;
        /// <summary>
        /// HasData is independent of IsSuccess: a success built without data reports false, and an
        /// error result always reports false because Data stays null.
        /// </summary>
        public bool HasData => Data != null;
    }

    #region File

    public class ServiceFileResult : ServiceResult
    {
        /// <summary>
        /// The setter is protected, unlike the private setters on the other payloads, so subclasses
        /// such as ProviderFileResult can assign Data directly.
        /// </summary>
        public FileDataDTO Data { get; protected set; }

        internal ServiceFileResult(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null)
            : base(errorCode, fieldName, messageParameters) { }

        internal ServiceFileResult(List<ErrorResult> errors) : base(errors) { }
        internal ServiceFileResult(FileDataDTO data) => SetData(data);

        private void SetData(FileDataDTO data) => Data = data;
    }
    #endregion

    #region ResultSets

    /// <summary>
    /// Error constructors set Data to null, and the parameterless one leaves it null, so only the
    /// collection constructor can give a non-null Data.
    /// </summary>
    public class ServiceResultSet<T> : ServiceResult where T : class, IDataTransferObject
    {
        public ICollection<T> Data { get; private set; }
        internal ServiceResultSet(List<ErrorResult> errors) : base(errors) => Data = null;

        internal ServiceResultSet(ZalnomexErrorCode errorCode, string fieldName = "", object[] messageParameters = null)
            : base(errorCode, fieldName, messageParameters) => Data = null;

        internal ServiceResultSet(ICollection<T> data) => SetData(data);
        internal ServiceResultSet() { }
        private void SetData(ICollection<T> data) => Data = data;
    }

    public class InternalServiceResultSet<T> : ServiceResult
    {
        public ICollection<T> Data { get; private set; }
        internal InternalServiceResultSet(List<ErrorResult> errors) : base(errors)
        {
            Data = null;
        }

        internal InternalServiceResultSet(ZalnomexErrorCode errorCode, string fieldName = "",
            object[] messageParameters = null)
            : base(errorCode: errorCode, fieldName: fieldName, messageParameters: messageParameters) => Data = null;

        internal InternalServiceResultSet(ICollection<T> data) => SetData(data);

        internal InternalServiceResultSet() { }

        private void SetData(ICollection<T> data) => Data = data;
    }

    #endregion

    #endregion
}
