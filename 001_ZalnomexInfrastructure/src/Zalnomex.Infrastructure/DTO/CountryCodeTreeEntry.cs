/*
 * Tree node whose Next array holds optional child entries, where a null slot holds no entry.
 */
using System.Runtime.CompilerServices;

using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.Extensions;

namespace Zalnomex.Infrastructure.DTO
{
    public struct CountryCodeTreeEntry
    {
        public CountryCodeTreeEntry?[] Next;
    }
}
