using Zalnomex.CoreService.DTO;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.UnitOfWork;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Logging.Interfaces;
using System;

namespace Zalnomex.CoreService.Container
{
    #region Using Directives



    #endregion

    /// <summary>
    /// Represents core service container.
    /// </summary>
    public class CoreServiceContainer : ICoreServiceContainer
    {
        #region Fields

        private bool disposed;

        #endregion

        #region Ctor 

        /// <summary>
        /// Creates an instance of <see cref="Zalnomex.CoreService.Container.CoreServiceContainer"/>
        /// </summary>
        public CoreServiceContainer(string database, ILoggerService logger)
        {
            // The container creates the unit of work and disposes it in Dispose. The logger is not
            // disposed.
            UnitOfWork = new UnitOfWork(database, logger);
            Logger = logger;
        }

        /// <summary>
        /// Creates an instance of <see cref="Zalnomex.CoreService.Container.CoreServiceContainer"/>
        /// </summary>
        public CoreServiceContainer(ZalnomexContext context, ILoggerService logger)
        {
            UnitOfWork = new UnitOfWork(context, logger);
            Logger = logger;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Focused on IDisposable implementation
        /// </summary>      
        protected virtual void Dispose(bool disposing)
        {
            // The unit of work is disposed at most once, and only when disposing is true. Later
            // calls just set the flag.
            if (!this.disposed && disposing)
            {
                this.UnitOfWork.Dispose();
            }
            this.disposed = true;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Contains the DAL unit of work.
        /// </summary>
        public IUnitOfWork UnitOfWork { get; }

        /// <summary>
        /// Contains logger
        /// </summary>
        public ILoggerService Logger { get; }

        #endregion

        #region IDisposable implementation

        /// <summary>
        /// Disposes the container.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // This stops a finalizer declared in a derived class from running after explicit
            // disposal.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
