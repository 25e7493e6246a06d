using Zalnomex.DAL.UnitOfWork;
using Zalnomex.Infrastructure.Logging.Interfaces;
using System;

namespace Zalnomex.CoreService.Container
{

    /// <summary>
    /// Defines core service container
    /// </summary>
    public interface ICoreServiceContainer : IDisposable
    {
        /// <summary>
        /// Contains the DAL unit of work.
        /// </summary>
        IUnitOfWork UnitOfWork { get; }

        /// <summary>
        /// Logger
        /// </summary>
        ILoggerService Logger { get; }
    }
}
