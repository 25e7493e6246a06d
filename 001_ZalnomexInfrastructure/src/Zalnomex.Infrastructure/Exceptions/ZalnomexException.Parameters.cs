/*
 * Adds a constructor that builds the exception through the three-argument constructor and then
 * keeps the extra arguments as message parameters.
 */
using System;
using Zalnomex.Infrastructure.Translation.Interfaces;

namespace Zalnomex.Infrastructure.Exceptions
{
    public partial class ZalnomexException
    {
        public ZalnomexException(ZalnomexErrorCode code, ITranslationService translationService, Exception innerException, params string[] args)
            : this(code, translationService, innerException)
        {
            MessageParameters = args;
        }
    }
}
