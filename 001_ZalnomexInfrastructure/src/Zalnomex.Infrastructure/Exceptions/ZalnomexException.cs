/*
 * An exception that carries a ZalnomexErrorCode, and whose message is fetched through an
 * ITranslationService while the exception is being built. The code-based constructors pass the
 * translated default text to the base Exception and record the code. The list constructor sets
 * only InnerExceptions, which lets several errors travel as one. IsSecurityError classifies the
 * code against a fixed set.
 */
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Exceptions;
using Zalnomex.Infrastructure.Translation.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Zalnomex.Infrastructure.Exceptions
{
    /// <summary>
    /// Defines the <see cref="ZalnomexException" />
    /// </summary>
    [Serializable]
    public partial class ZalnomexException : Exception
    {
        /// <summary>
        /// Gets the InnerExceptions
        /// </summary>
        public List<ZalnomexException> InnerExceptions { get; private set; } = new List<ZalnomexException>();

        /// <summary>
        /// The list is stored as given, replacing the initializer's empty list, so a null argument
        /// leaves InnerExceptions null; Code keeps its default value and Message is the base
        /// default.
        /// </summary>
        public ZalnomexException(List<ZalnomexException> innerExceptions)
        {
            InnerExceptions = innerExceptions;
        }
        public ZalnomexException(ZalnomexErrorCode code, ITranslationService translationService)
            : this(code, translationService, (Exception)null)
        {
        }

        /// <summary>
        /// The message is resolved inside the base call, which is why LocalizedErrorCode must be
        /// static: instance members cannot be used in a constructor initializer.
        /// </summary>
        public ZalnomexException(ZalnomexErrorCode code, ITranslationService translationService, Exception innerException)
            : base(LocalizedErrorCode(code, translationService), innerException)
        {
            Code = code;
        }

        public ZalnomexException(ZalnomexErrorCode code, ITranslationService translationService, params string[] args)
            : this(code, translationService, null, args)
        {
        }

        public ZalnomexException(ZalnomexErrorCode code, ITranslationService translationService, string fieldName, Exception innerException, params string[] args)
            : this(code, translationService, innerException, args)
        {
            FieldName = fieldName;
        }

        /// <summary>
        /// Gets the Code.
        /// </summary>
        public ZalnomexErrorCode Code { get; }

        public string FieldName { get; }
        public string[] MessageParameters { get; }
        public object Context => null;

        private static string LocalizedErrorCode(ZalnomexErrorCode code, ITranslationService translationService)
        {
            return translationService.GetDefault(code.ErrorCode());
        }

        /// <summary>
        /// True only when Code is LogonFailed, AccessViolation, GroupIntegrityViolation or
        /// InvalidToken.
        /// </summary>
        public bool IsSecurityError => IsError(new[] { ZalnomexErrorCode.LogonFailed, ZalnomexErrorCode.AccessViolation, ZalnomexErrorCode.GroupIntegrityViolation, ZalnomexErrorCode.InvalidToken });

        private bool IsError(ZalnomexErrorCode[] errors)
        {
            return errors.Any(x => x == Code);
        }

        [Obsolete]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        [Obsolete]
        protected ZalnomexException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
