using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.StoredProcedures.Core;

namespace Zalnomex.DAL.UnitOfWork
{
    /// <summary>
    /// Interface de patron de diseño Unit Of Work
    /// </summary>
    public interface IUnitOfWork : IDisposable
    {
        /// <summary>
        /// Retorna el contexto de datos
        /// </summary>
        ZalnomexContext ZalnomexContext { get; }

        /// <summary>
        /// Obtiene un repositorio
        /// </summary>
        /// <typeparam name="TRepo">Tipo del repositorio</typeparam>
        /// <returns>Una instancia de Repository</returns>
        TRepo Get<TRepo>() where TRepo : class, ICoreRepository;

        /// <summary>
        /// Ejecuta un procedimiento almacenado sin parámetros de entrada.
        /// </summary>
        /// <param name="storedProcedure">Procedimiento almacenado sin parámetros.</param>
        void ExecuteStoredProcedure(StoredProcedure storedProcedure);

        /// <summary>
        /// Ejecuta un procedimiento almacenado con parámetros.
        /// </summary>
        /// <typeparam name="TParameters">Tipo de parámetros.</typeparam>
        /// <param name="storedProcedure">Procedimiento almacenado con parámetros.</param>
        void ExecuteStoredProcedure<TParameters>(StoredProcedure<TParameters> storedProcedure) where TParameters : class;

        /// <summary>
        /// Ejecuta un procedimiento almacenado con parámetros y retorna un valor.
        /// </summary>
        /// <typeparam name="TParameters">Tipo de parámetros.</typeparam>
        /// <typeparam name="TReturn">Tipo de retorno.</typeparam>
        /// <param name="storedProcedure">Procedimiento almacenado con parámetros y retorno.</param>
        /// <returns>Valor retornado por el procedimiento almacenado.</returns>
        TReturn ExecuteStoredProcedure<TParameters, TReturn>(StoredProcedure<TParameters, TReturn> storedProcedure)
            where TParameters : class
            where TReturn : new();

        /// <summary>
        /// Ejecuta un procedimiento almacenado que devuelve un listado.
        /// </summary>
        /// <typeparam name="TParameters">Tipo de parámetros.</typeparam>
        /// <typeparam name="TReturn">Tipo del listado de retorno.</typeparam>
        /// <param name="storedProcedure">Procedimiento almacenado con listado.</param>
        /// <returns>Listado retornado por el procedimiento almacenado.</returns>
        List<TReturn> ExecuteStoredProcedure<TParameters, TReturn>(StoredProcedureList<TParameters, TReturn> storedProcedure)
            where TParameters : class
            where TReturn : new();

        /// <summary>
        /// Bloquea el contexto para prevenir llamados en transaccion
        /// </summary>
        void LockContext();

        /// <summary>
        /// Desbloquea el contexto para permitir explicitamente llamados en transaccion
        /// </summary>
        void UnlockContext();

        /// <summary>
        /// Confirma todas las operaciones en el Unit of Work hacia la base de datos
        /// </summary>
        Task CommitAsync();
    }
}
