/*
 * Owns one ZalnomexContext and hands out repositories bound to it, so changes made through any
 * repository from Get are saved together by CommitAsync. Repositories are found from interface
 * types through RepositoryRegistry, created by reflection and cached per interface for the life of
 * the instance. Stored procedures bypass the context: each call opens its own SqlConnection from
 * the kept connection string and commits its own transaction at once. CommitAsync retries after
 * resolving optimistic concurrency conflicts, and Dispose releases the cached repositories and the
 * context.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Zalnomex.Domain.Entities.Core;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace Zalnomex.DAL.UnitOfWork
{
  // IMPORTANT: Make sure `UnitOfWork` is stateless and new instance is created every request (don't use Singleton in DI)
  // When the operation is complete the UnitOfWork should be Disposed along with the context

  public class UnitOfWork : IUnitOfWork, IDisposable
  {
    /// <summary>
    /// With a value of 1, CommitAsync calls SaveChanges at most twice: the first conflict is
    /// resolved and retried, and a second one is logged and thrown.
    /// </summary>
    private const int MaxSaveChangesRetryCount = 1;

    public ZalnomexContext ZalnomexContext { get; private set; }

    private readonly RepositoryRegistry _repositoryRegistry;
    /// <summary>
    /// Keyed by the requested interface type's GUID; not readonly because Dispose replaces it with
    /// an empty dictionary.
    /// </summary>
    private Dictionary<Guid, ICoreRepository> _repositoriesCache;
    private readonly ILoggerService Logger;
    /// <summary>
    /// Used only to open the separate connections for stored procedures.
    /// </summary>
    private readonly string connectionString;

    private bool ContextLocked = false;

    public UnitOfWork(string connectionString,
      ILoggerService logger = null)
    {
      if (string.IsNullOrWhiteSpace(connectionString))
      {
        throw new ArgumentNullException(nameof(connectionString), "Cannot have an empty connectionString.");
      }

      ZalnomexContext = new ZalnomexContext(connectionString);

      this.connectionString = connectionString;
      _repositoriesCache = new Dictionary<Guid, ICoreRepository>();
      this._repositoryRegistry = new RepositoryRegistry();
      this.Logger = logger;
    }

    public UnitOfWork(ZalnomexContext context,
      ILoggerService logger = null)
    {
      if (context == null)
      {
        throw new ArgumentNullException(nameof(context));
      }

      // The context's connection string is kept so stored procedures can open their own
      // connections to the same database.
      if (string.IsNullOrWhiteSpace(context.ConnectionString))
      {
        throw new ArgumentNullException("ConnectionString", "Cannot have an empty connectionString.");
      }

      ZalnomexContext = context;
      this.connectionString = context.ConnectionString;
      _repositoriesCache = new Dictionary<Guid, ICoreRepository>();
      this._repositoryRegistry = new RepositoryRegistry();
      this.Logger = logger;
    }

    public TRepo Get<TRepo>() where TRepo : class, ICoreRepository
    {
      var repoType = typeof(TRepo);
      var key = repoType.GUID;
      // A repeated Get for the same TRepo returns the cached instance, so callers within one unit
      // of work share one repository object.
      if (_repositoriesCache.ContainsKey(key))
      {
        return _repositoriesCache[key] as TRepo;
      }

      var repo = GetRepository<TRepo>();

      _repositoriesCache[key] = repo;
      return repo as TRepo;
    }

    private ICoreRepository GetRepository<TRepo>() where TRepo : ICoreRepository
    {
      Type type = typeof(TRepo);
      // Only interfaces can be requested, since the registry maps interface types to implementing
      // classes; asking for a concrete class throws.
      if (!type.IsInterface)
      {
        throw new Exception("Not allowed type of repository " + type.Name);
      }

      if (!_repositoryRegistry.TryGetRepository(type, out Type classType))
      {
        throw new Exception("Could not find any implementation for this repository: " + type.Name);
      }

      // Activator.CreateInstance needs a public parameterless constructor on the implementing
      // class; the context and logger are injected afterwards through SetContext and SetLogger.
      var res = (TRepo)Activator.CreateInstance(classType);

      res.SetContext(ZalnomexContext);
      res.SetLogger(Logger);
      return res;
    }

    public void ExecuteStoredProcedure(StoredProcedure storedProcedure)
    {
      // Each call uses a fresh connection and transaction apart from the EF context, so its
      // effects are committed immediately and are not part of CommitAsync; if execution throws,
      // the transaction is disposed uncommitted and rolled back.
      using(var connection = GetOpenedSqlConnection())
      {
        connection.Open();
        using (var transaction = connection.BeginTransaction())
        {
          // This overload's command carries no parameters and is run only for its side effects.
          using (var result = GetStoredProcedureCommand(connection,storedProcedure, transaction))
          {
            result.SqlCommand.ExecuteNonQuery();
          }

          transaction.Commit();
        }
        connection.Close();
      }
    }

    public void ExecuteStoredProcedure<TParameters>(StoredProcedure<TParameters> storedProcedure)
      where TParameters : class
    {
      using(var connection = GetOpenedSqlConnection())
      {
        connection.Open();
        using (var transaction = connection.BeginTransaction())
        {
          using (var result = GetStoredProcedureCommand(connection,storedProcedure, transaction))
          {
            result.SqlCommand.ExecuteNonQuery();
          }

         transaction.Commit();
        }
        connection.Close();
      }
    }

    public TReturn ExecuteStoredProcedure<TParameters, TReturn>(StoredProcedure<TParameters, TReturn> storedProcedure)
      where TParameters : class
      where TReturn : new()
    {
      TReturn output = default(TReturn);
      using (var connection = GetOpenedSqlConnection())
      {
        connection.Open();
        using (var transaction = connection.BeginTransaction())
        {
          using (var result = GetStoredProcedureCommand(connection,storedProcedure, transaction))
          {
            // With an output parameter the result is read from it after ExecuteNonQuery; otherwise
            // only the first row is converted and any further rows are ignored.
            if (result.HasOutParameter())
            {
              result.SqlCommand.ExecuteNonQuery();
              output = (TReturn)result.OutSqlParameter.Value;
            }
            else
            {
              using (var reader = result.SqlCommand.ExecuteReader())
              {
                reader.Read();
                output = reader.ConvertToObject<TReturn>(ZalnomexContext);
                reader.Close();
              }
            }
          }
          transaction.Commit();
        }
        connection.Close();
      }

      return output;
    }

    public List<TReturn> ExecuteStoredProcedure<TParameters, TReturn>(StoredProcedureList<TParameters, TReturn> storedProcedure)
      where TParameters : class
      where TReturn : new()
    {
      var output = new List<TReturn>();
      using (var connection = GetOpenedSqlConnection())
      {
        connection.Open();
        using (var transaction = connection.BeginTransaction())
        {
          using (var result = GetStoredProcedureCommand(connection, storedProcedure, transaction))
          {
            // An output parameter yields a one-element list holding its value instead of reading
            // rows.
            if (result.HasOutParameter())
            {
              result.SqlCommand.ExecuteNonQuery();
              output = new List<TReturn> { (TReturn)result.OutSqlParameter.Value };
            }
            else
            {
              using (var reader = result.SqlCommand.ExecuteReader())
              {
                while (reader.Read())
                {
                  TReturn entity = default(TReturn);

                  // A custom reader on the stored procedure takes precedence over the generic
                  // ConvertToObject mapping for every row.
                  if (storedProcedure.HasCustomReader)
                  {
                    entity = storedProcedure.CustomReader(reader);
                  }
                  else
                  {
                    entity = reader.ConvertToObject<TReturn>(ZalnomexContext);
                  }

                  // Rows that map to null are dropped, so the list can be shorter than the result
                  // set.
                  if(entity != null)
                    output.Add(entity);
                }
                reader.Close();
              }
            }
          }
          transaction.Commit();
        }
        connection.Close();
      }

      return output;
    }


    private StoredProcedureCommandResult GetStoredProcedureCommand<TParameters>(
      SqlConnection connection,
      StoredProcedure<TParameters> storedProcedure,
      SqlTransaction transaction)
      where TParameters : class
    {
      // No CommandType is set, so the command runs with the default Text type and
      // StoredProcedureQuery is sent as given; a null Parameters collection leaves it without
      // parameters.
      var command = new SqlCommand(storedProcedure.StoredProcedureQuery, connection, transaction);

      SqlParameter outParameter = null;
      if (storedProcedure.Parameters != null)
      {
        foreach (var param in storedProcedure.Parameters)
        {
          SqlParameter sqlParameter;

          // Custom-typed parameters get an explicit type and TypeName so the server-side type name
          // is supplied; others infer their type from the value.
          if (param.HasCustomType())
          {
            sqlParameter = new SqlParameter(param.Name, param.Type)
            {
              TypeName = param.TypeName,
              Value = param.Value
            };
            
          }
          else
          {
            sqlParameter = new SqlParameter(param.Name, param.Value);
          }

          if (param.IsOut)
          {
            sqlParameter.Direction = ParameterDirection.Output;
            // Only one output parameter is tracked; if several are marked IsOut, the last one is
            // what callers read back.
            outParameter = sqlParameter;
          }

          command.Parameters.Add(sqlParameter);
        }
      }

      return new StoredProcedureCommandResult(command, outParameter);
    }



    private StoredProcedureCommandResult GetStoredProcedureCommand(
      SqlConnection connection,
      StoredProcedure storedProcedure,
      SqlTransaction transaction)
    {
      var command = connection.CreateCommand();
      command.CommandText = storedProcedure.StoredProcedureQuery;
      command.Transaction = transaction;

      return new StoredProcedureCommandResult(command, null);
    }

    private SqlConnection GetOpenedSqlConnection()
    {
      // The connection is returned unopened; each caller opens it itself and disposes it through
      // using.
      var connection = new SqlConnection(connectionString);
      return connection;
    }

    /// <summary>
    /// UnitOfWork is thread-safe when the context is locked
    /// It is not allowed to call Commit unless the context is unlocked again
    /// When finished work with UnitOfWork you should Dispose this
    /// </summary>
    public void LockContext()
    {
      // While locked, CommitAsync returns at once and pending changes stay tracked in the context
      // until a commit after UnlockContext.
      this.ContextLocked = true;
    }

    /// <summary>
    /// UnitOfWork is thread-safe when the context is locked
    /// It is not allowed to call Commit unless the context is unlocked again
    /// When finished work with UnitOfWork you should Dispose this
    /// </summary>
    public void UnlockContext()
    {
      this.ContextLocked = false;
    }

    /// <summary>
    /// Synchronous Commit with built-in build-in EntityFramework
    /// <see href="https://docs.microsoft.com/en-us/ef/core/saving/concurrency">DbUpdateConcurrencyException</see>
    /// This might not be an ideal solution for high-concurrency scenarios where updates should not be lost, because we always resolve the conflict such that
    /// at least one set of client values are saved.
    /// </summary>
    /// <returns>Async task containing the operation that commits the changes to the database.</returns>
    public async Task CommitAsync()
    {
      // A locked context makes this a no-op rather than an error: nothing is saved and no
      // exception is raised.
      if (ContextLocked)
      {
        await Task.CompletedTask;
        return;
      }

      var saveFailed = false;
      var retryCount = 0;
      // saveFailed becomes true only after SaveChanges succeeds, ending the loop; SaveChanges runs
      // synchronously, so the returned task is already complete.
      while (!saveFailed)
      {
        try
        {
          retryCount++;
          this.ZalnomexContext.SaveChanges();
          saveFailed = true;
        }
        catch (DbUpdateConcurrencyException ex)
        {
          // The first conflict arrives with retryCount 1, which is not greater than 1, so it is
          // resolved; a conflict on the second attempt has retryCount 2 and is logged and thrown.
          if (retryCount > MaxSaveChangesRetryCount)
          {
            LogConcurrencyConflictUnresolved(ex);
            throw new NotSupportedException("Couldn't handle the DB Update concurrency exception (max retry count exceeded)", ex);
          }

          foreach (var entry in ex.Entries)
          {
            // Deleted entries are detached so the retry no longer tries to delete that row.
            if (entry.State == EntityState.Deleted)
            {
              // we don't have a valid current value to resolve conflict
              entry.State = EntityState.Detached;
              continue;
            }

            // Any other conflicting entity must implement IConcurrentConflictResolvable; one that
            // does not aborts the whole commit after logging, even if earlier entries in this loop
            // were already adjusted.
            if (!(entry.Entity is IConcurrentConflictResolvable resolvable))
            {
              LogConcurrencyConflictUnresolved(ex);
              throw new NotSupportedException("Don't know how to handle concurrency conflicts for " + entry.Metadata.Name);
            }

            var currentValues = entry.CurrentValues;
            // GetDatabaseValues queries the database and returns null when the row no longer
            // exists, so the resolver then gets null for the database snapshot.
            var databaseValues = entry.GetDatabaseValues();
            var resolvedEntity = resolvable.GetResolvedEntity(entry.OriginalValues.ToObject(), currentValues.ToObject(), databaseValues != null ? databaseValues.ToObject() : null);
            // A null resolution drops the entity from the retry by detaching it.
            if (resolvedEntity == null)
            {
              entry.State = EntityState.Detached;
              continue;
            }

            //apply resolved on db entity
            currentValues.SetValues(resolvedEntity);
            // Setting the original values to the database snapshot makes the retried update's
            // concurrency check match the row as it now stands, so the resolved values can be
            // written.
            entry.OriginalValues.SetValues(databaseValues);
          }
        }
      }

      await Task.CompletedTask;
    }

    private void LogConcurrencyConflictUnresolved(DbUpdateConcurrencyException ex)
    {
      // Collects each conflicting entry's state, debug view and each property's original, current
      // and database values, showing none when the row is absent from the database.
      var msg = ex.Message;
      msg += $" -- ENTITIES ({ex.Entries.Count}) -- ";

      foreach (var entry in ex.Entries)
      {
        msg += "["+ entry.State.ToString() +" ] " + entry?.DebugView?.LongView;
        PropertyValues originalOnLoad = entry.OriginalValues;
        PropertyValues propertyValues = entry.CurrentValues;
        PropertyValues valuesInDb = entry.GetDatabaseValues();

        msg += "-Props- { ";
        foreach (var property in propertyValues.Properties)
        {
          var originalOnLoadValue = originalOnLoad[property];
          var currentModifiedValue = propertyValues[property];
          var dbValue = valuesInDb != null ? valuesInDb[property] : null;

          msg += $"<{property.Name}: original={originalOnLoadValue}, new={currentModifiedValue}, db={dbValue??"none"}> ";
        }
        msg += "} ";

      }
      

      // With no logger given to the constructor, the message is built but written nowhere.
      Logger?.ErrorSource(msg, "");
    }

    #region Dispose

    private bool disposed = false;

    /// <summary>
    /// Cleanup runs at most once: disposed is set on the first call whatever the argument, so later
    /// calls, and a first call with disposing false, release nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (!this.disposed)
      {
        if (disposing)
        {
          if (_repositoriesCache != null)
          {
            foreach (var repository in _repositoriesCache.Values)
            {
              if (repository != null)
                repository.Dispose();

            }
            // The cache is replaced with an empty dictionary so Get cannot hand out disposed
            // repositories.
            _repositoriesCache = new Dictionary<Guid, ICoreRepository>();
          }

          // The context is disposed here even when it was supplied to the constructor, and the
          // property is left null.
          this.ZalnomexContext.Dispose();
          ZalnomexContext = null;
        }
      }

      this.disposed = true;
    }

    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    #endregion
  }
}
