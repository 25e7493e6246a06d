/*
 * Exposes one read-only DateTime, AppendTime, for implementers to supply.
 */
using System;

namespace Zalnomex.Infrastructure.Logging.Interfaces
{
    public interface ILoggerDetails
    {
        DateTime AppendTime { get; }
    }
}
