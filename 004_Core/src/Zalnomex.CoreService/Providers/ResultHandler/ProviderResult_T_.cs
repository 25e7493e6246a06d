namespace Zalnomex.CoreService.Providers.ResultHandler
{
    #region Using Directives

    using System.Collections.Generic;
    using Zalnomex.CoreService.DTO;
    using Zalnomex.CoreService.Result;
    using Zalnomex.Infrastructure.Exceptions;

    #endregion

    /// <summary>
    /// Methods result with Data as result object
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class ProviderResult<T> : ProviderResult where T : class, IDataTransferObject
    {
        /// <summary>
        /// Creates an instance of <see cref="ProviderResult"/>
        /// </summary>
        public ProviderResult() : base() { }

        /// <summary>
        /// Creates an instance of <see cref="ProviderResult"/>
        /// </summary>
        /// <param name="data"></param>
        public ProviderResult(T data) : base()
        {
            // This sets the Data declared here, which hides the base Data. Code holding the object
            // as a ProviderResult reads the base property, not this value.
            this.Data = data;
        }

        /// <summary>
        /// Creates an instance of <see cref="ProviderResult"/>
        /// </summary>
        /// <param name="errors"></param>
        public ProviderResult(List<ErrorResult> errors) : base(errors) { }

        /// <summary>
        /// Creates an instance of <see cref="ProviderResult"/>
        /// </summary>
        /// <param name="errorCode"></param>
        /// <param name="fieldName"></param>
        /// <param name="messageParameters"></param>
        public ProviderResult(
            ZalnomexErrorCode errorCode,
            string fieldName = "",
            object[] messageParameters = null) : base(errorCode, fieldName, messageParameters) { }

        /// <summary>
        /// Data
        /// </summary>
        public new T Data { get; private set; }

        /// <summary>
        /// Casts the result
        /// </summary>
        /// <typeparam name="U"></typeparam>
        /// <returns></returns>
        public new ProviderResult<U> Cast<U>() where U : class, IDataTransferObject
        {
            // Data becomes null when it is not a U. Errors is carried over as the same value, so
            // the new result keeps the original errors. This hides the base Cast, so the call made
            // depends on the static type.
            return new ProviderResult<U>
            {
                Data = this.Data as U,
                Errors = base.Errors
            };
        }
    }
}
