/*
 * Creates three worker pools on demand, for database, general and advanced-search work, and starts
 * each one. Each pool is built the first time its property is read. Pool settings come from a JSON
 * file in server storage that maps the keys "db", "gp" and "as" to a priority and a thread count.
 * A missing, unreadable or invalid file, entry or value falls back to defaults instead of failing.
 * One lock covers creating the pools and taking a snapshot of them, so each pool is created at
 * most once per service instance. The shutdown token given to the constructor is passed on to
 * every pool.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Newtonsoft.Json;
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Constant;
using Zalnomex.Infrastructure.Enums;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Zalnomex.Infrastructure.Threading.Interfaces;

namespace Zalnomex.Infrastructure.Threading
{
    /// <summary>
    /// An additional mechanism to help with performance of the engine (bandwidth of web threads and time needed to respond).
    /// Deferred tasks are not performed immediately upon invokation.
    /// </summary>
    public class DeferredTaskService : IDeferredTaskService
    {
        /// <summary>
        /// Guards the three pool fields, so a check for an existing pool and the creation of a new
        /// one happen as a single step.
        /// </summary>
        private readonly object s_lock = new object();
        private bool s_ready = false;
        /// <summary>
        /// Holds the path of threadpool.json, or null when no configuration service was given; a
        /// null path makes ReadConfiguration return an empty set, so every pool gets default
        /// settings.
        /// </summary>
        private string s_cfgPath;

        /// <summary>
        /// ThreadPool: Database
        /// </summary>
        private EngineThreadPool? s_dbTp;

        /// <summary>
        /// ThreadPool: Global purposes, e. g. Notification, image processing...
        /// </summary>
        private EngineThreadPool? s_gpTp;

        /// <summary>
        /// ThreadPool: Advanced search
        /// </summary>
        private EngineThreadPool? s_asTp;

        /// <summary>
        /// Logger instance.
        /// </summary>
        private ILoggerService _logger;

        /// <summary>
        /// Passed to every pool this service creates, so a single token can stop all of them.
        /// </summary>
        private readonly CancellationToken _shutdownToken;

        /// <summary>
        /// Ctor.
        /// </summary>
        public DeferredTaskService(IConfigurationService configurationService, ILoggerService loggerService, CancellationToken shutdownToken = default)
        {
            _logger = loggerService;
            _shutdownToken = shutdownToken;

            if (s_ready)
                return;

            // Only the path is resolved here; the file itself is read later, when each pool is
            // first created.
            s_ready = true;
            s_cfgPath = GetConfigurationPath(configurationService);
        }

        /// <summary>
        /// Builds a fresh object on each call, because SanitizeConfiguration changes the object it
        /// is given. The default count is half the processor count rounded up: 8 processors give
        /// (8+1)/2 = 4, 7 give 4, and 1 gives 1, so the count is never below 1.
        /// </summary>
        private ThreadPoolConfigurationJsonObject GetDefaultConfiguration()
        {
            return new ThreadPoolConfigurationJsonObject()
            {
                Priority = (int)ThreadPriority.Normal,
                Count = (Environment.ProcessorCount + 1) / 2
            };
        }

        /// <summary>
        /// Returns an empty dictionary rather than null, so a missing or broken file leads to the
        /// per-name "entry not found" branch and its debug message.
        /// </summary>
        private Dictionary<string, ThreadPoolConfigurationJsonObject> GetDefaultSet()
        {
            return new Dictionary<string, ThreadPoolConfigurationJsonObject>();
        }

        /// <summary>
        /// Falls back to defaults when the whole set is null, which happens when the file
        /// deserializes to JSON null, or when the name has no entry. The result always goes through
        /// SanitizeConfiguration, which also covers an entry that exists but holds null.
        /// </summary>
        private ThreadPoolConfigurationJsonObject GetConfiguration(Dictionary<string, ThreadPoolConfigurationJsonObject>? configSet, string name)
        {
            var result = default(ThreadPoolConfigurationJsonObject);

            if (configSet == null)
            {
                _logger?.Warning($"Empty configuration, using default for \"{name}\".");
                result = GetDefaultConfiguration();
            }
            else
            {
                if (configSet.TryGetValue(name, out var value))
                {
                    result = value;
                }
                else
                {
                    _logger?.Debug($"Entry not found for \"{name}\", using default.", "ThreadPool");
                    result = GetDefaultConfiguration();
                }
            }

            return SanitizeConfiguration(result, name);
        }

        private string? GetConfigurationPath(IConfigurationService? configurationService)
        {
            if (configurationService == null)
                return null;

            return PathConstant.GetStoragePath(
                configurationService.Settings,
                StorageLocation.Server,
                "threadpool.json"
            );
        }

        /// <summary>
        /// Never throws: a null path, a missing file, or any exception while opening or parsing the
        /// file is logged and turns into an empty set. The file is read again each time a pool is
        /// created, so it can be read up to three times.
        /// </summary>
        private Dictionary<string, ThreadPoolConfigurationJsonObject>? ReadConfiguration(string? path)
        {
            if (string.IsNullOrEmpty(path))
            {
                _logger.Info("No engine instance provided, using default configuration.");
                return GetDefaultSet();
            }

            if (!File.Exists(path))
            {
                _logger.Info($"Configuration file \"{path}\" not found, using default configuration.");
                return GetDefaultSet();
            }

            _logger.Info($"Reading configuration file \"{path}\".");

            try
            {
                using var jsonFileReader = new JsonTextReader(new StreamReader(path));
                return new JsonSerializer().Deserialize<Dictionary<string, ThreadPoolConfigurationJsonObject>>(jsonFileReader);
            }
            catch (Exception ex)
            {
                _logger.Warning($"Failed to load configuration file \"{path}\": {ex}");
            }

            return GetDefaultSet();
        }

        /// <summary>
        /// Corrects the given object in place instead of copying it. A Priority outside the
        /// ThreadPriority values, such as 7, is replaced by Normal. A Count of 0 or less is
        /// replaced by the default. A Count above the processor count, such as 16 on 8 processors,
        /// is kept and only logged as a warning.
        /// </summary>
        private ThreadPoolConfigurationJsonObject? SanitizeConfiguration(ThreadPoolConfigurationJsonObject? configuration, string name)
        {
            if (configuration == null)
            {
                _logger.Warning($"Config:{name} is null, using default.");
                return GetDefaultConfiguration();
            }

            if (!Enum.IsDefined(typeof(ThreadPriority), configuration.Priority))
            {
                _logger.Warning($"Config:{name}:Priority undefined ({configuration.Priority}), using default.");
                configuration.Priority = GetDefaultConfiguration().Priority;
            }

            _logger.Debug($"Config:{name}:Priority = {(ThreadPriority)configuration.Priority}.");

            if (configuration.Count < 1)
            {
                _logger.Warning($"Config:{name}:Count is invalid ({configuration.Count}), using default.");
                configuration.Count = GetDefaultConfiguration().Count;
            }
            else if (configuration.Count > Environment.ProcessorCount)
            {
                _logger.Warning($"Config:{name}:Count ({configuration.Count}) exceeds the number of processors ({Environment.ProcessorCount}) which is not recommended.");
            }

            _logger.Debug($"Config:{name}:Count = {configuration.Count}.");

            return configuration;
        }

        /// <summary>
        /// Copies the pool references under the lock and calls Wait outside it, so a long wait
        /// never blocks GetOrCreate callers. Pools that were never created are skipped; the rest
        /// are waited on in the order as, gp, db.
        /// </summary>
        public void WaitForShutdown()
        {
            EngineThreadPool? asTp, gpTp, dbTp;
            lock (s_lock)
            {
                asTp = s_asTp;
                gpTp = s_gpTp;
                dbTp = s_dbTp;
            }
            asTp?.Wait();
            gpTp?.Wait();
            dbTp?.Wait();
        }

        /// <summary>
        /// Reading any of these properties creates and starts its pool the first time.
        /// </summary>
        public EngineThreadPool Database { get => GetOrCreateDbTp(); }

        public EngineThreadPool General { get => GetOrCreateGpTp(); }

        public EngineThreadPool AdvSearch { get => GetOrCreateAsTp(); }


        /// <summary>
        /// Reads the configuration, builds the pool and calls Run, all while holding the lock. Run
        /// returns only after the pool's queue and consumer threads exist, so the returned pool can
        /// accept Submit calls at once. Other callers of any pool property wait until this
        /// finishes.
        /// </summary>
        private EngineThreadPool GetOrCreateDbTp()
        {
            lock (s_lock)
            {
                if (s_dbTp != null)
                    return s_dbTp;

                var configurationSet = ReadConfiguration(s_cfgPath);
                var configuration = GetConfiguration(configurationSet, "db");

                s_dbTp = new EngineThreadPool(_logger, "DbTaskPool", (ThreadPriority)configuration.Priority, configuration.Count, _shutdownToken);
                s_dbTp.Run();

                return s_dbTp;
            }
        }

        /// <summary>
        /// Same steps as GetOrCreateDbTp, with the key "gp" and the name "GpTaskPool".
        /// </summary>
        private EngineThreadPool GetOrCreateGpTp()
        {
            lock (s_lock)
            {
                if (s_gpTp != null)
                    return s_gpTp;

                var configurationSet = ReadConfiguration(s_cfgPath);
                var configuration = GetConfiguration(configurationSet, "gp");

                s_gpTp = new EngineThreadPool(_logger, "GpTaskPool", (ThreadPriority)configuration.Priority, configuration.Count, _shutdownToken);
                s_gpTp.Run();

                return s_gpTp;
            }
        }

        /// <summary>
        /// Same steps as GetOrCreateDbTp, with the key "as" and the name "AsTaskPool".
        /// </summary>
        private EngineThreadPool GetOrCreateAsTp()
        {
            lock (s_lock)
            {
                if (s_asTp != null)
                    return s_asTp;

                var configurationSet = ReadConfiguration(s_cfgPath);
                var configuration = GetConfiguration(configurationSet, "as");

                s_asTp = new EngineThreadPool(_logger, "AsTaskPool", (ThreadPriority)configuration.Priority, configuration.Count, _shutdownToken);
                s_asTp.Run();

                return s_asTp;
            }
        }
    }
}
