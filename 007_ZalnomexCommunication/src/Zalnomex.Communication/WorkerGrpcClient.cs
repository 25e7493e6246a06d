using Grpc.Net.Client;
using Zalnomex.Communication.Core.Protos;
using Google.Protobuf;
using Zalnomex.Domain.Entities.DataSources;
using Zalnomex.Infrastructure.Abstractions.Configurations;
using Zalnomex.Infrastructure.Abstractions.Logger;
using HCore = Zalnomex.Communication.Core;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Configuration;
using Zalnomex.Domain.Entities.Resources.Events;
using Zalnomex.Domain.Entities.SourceFolders.SourceTabs;
using Zalnomex.Domain.Entities.Folders.Folders;

namespace Zalnomex.Communication
{
    /// <summary>
    /// gRPC client for communicating with the GoWorker service.
    /// </summary>
    public sealed class WorkerGrpcClient : IZalnomexLogger
    {
        private static WorkerGrpcClient? _instance;
        private static readonly object _lock = new();
        private readonly Worker.WorkerClient _client;
        private readonly ILogger<WorkerGrpcClient>? _logger;
        private readonly IConfiguration _config;

        /// <summary>
        /// Gets the singleton instance of the WorkerGrpcClient.
        /// </summary>
        /// <param name="logger">The logger instance.</param>
        /// <param name="config">The configuration instance.</param>
        /// <returns>The singleton WorkerGrpcClient instance.</returns>
        public static WorkerGrpcClient GetInstance(ILogger<WorkerGrpcClient>? logger, IConfiguration config)
        {
            // Set numeric format to invariant culture for decimal parsing
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;
            // The two culture lines above run on every call, not only the first, so each calling
            // thread is switched to invariant culture.
            if (_instance == null)
            {
                lock (_lock)
                {
                    // This is rechecked under the lock so that two threads passing the outer check
                    // still build only one client; the logger and config passed by later callers
                    // are ignored.
                    _instance ??= new WorkerGrpcClient(logger, config);
                }
            }
            return _instance;
        }

        /// <summary>
        /// This is only reachable through GetInstance, and it throws InvalidOperationException when
        /// GoWorkerGrpcAddress is missing from the section.
        /// </summary>
        private WorkerGrpcClient(ILogger<WorkerGrpcClient>? logger, IConfiguration config)
        {
            _config = config;
            _logger = logger;
            // Where the Go backend listens for our app
            var url = _config.GetSection(Domain.Relationships.Coordinators.ProcessConfiguration_.SettingKey)["GoWorkerGrpcAddress"]
               ?? throw new InvalidOperationException("GoWorkerGrpcAddress not configured");

            Console.WriteLine("Connecting to gRPC server at " + url);
            // 1) Create the channel
            var channel = GrpcChannel.ForAddress(url, new GrpcChannelOptions
            {
                HttpHandler = new HttpClientHandler
                {
                }
            });

            // 2) Create the client for the Worker service
            _client = new Worker.WorkerClient(channel);

            // Creating the channel and client makes no network call, so a bad address only shows
            // up on the first RPC.
            Console.WriteLine("Connected to gRPC server.");
        }

        /// <summary>
        /// Logs an event to the GoWorker service.
        /// </summary>
        public async Task LogEvent(
        int sessionId,
        int resourceId,
        int companyId,
        int sourceFolderId,
        ResourceLogEventKind kind,
        ResourceLogEventLevel level,
        string? dataType,
        object? dataObj,
        List<int>? users)
        {
            // Types other than null, byte[] and string become an empty payload rather than an
            // error.
            var dataBytes = SerializeData(dataObj);

            // A null dataType is sent as an empty string and null users as an empty list, because
            // protobuf string fields reject null.
            var req = new LogEventRequest
            {
                SessionId = sessionId,
                ResourceId = resourceId,
                CompanyId = companyId,
                SourceFolderId = sourceFolderId,
                Kind = (int)kind,
                Level = (int)level,
                DataType = dataType ?? "",
                Data = ByteString.CopyFrom(dataBytes),
                Users = { users ?? [] }
            };

            // Failures are logged and swallowed, so the returned task completes normally even when
            // the worker call fails; with no logger nothing is recorded.
            try
            {
                await _client.LogEventAsync(req);
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Error logging event for resource {ResourceId} in folder {FolderId}.", resourceId, sourceFolderId);
            }
        }


        /// <summary>
        /// Cleans all stored versions for a company.
        /// </summary>
        public async Task CleanCompanyVersions(int companyId)
        {
            try
            {
                var req = new CleanCompanyVersionsRequest { CompanyId = companyId };
                await _client.CleanCompanyVersionsAsync(req);
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Error cleaning company versions for company {CompanyId}.", companyId);
            }
        }

        /// <summary>
        /// Cleans all stored versions for a resource.
        /// </summary>
        public async Task CleanResourceVersions(int resourceId)
        {
            try
            {
                var req = new CleanResourceVersionsRequest { ResourceId = resourceId };
                await _client.CleanResourceVersionsAsync(req);
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Error cleaning company versions for resource {resourceId}.", resourceId);
            }
        }
        /// <summary>
        /// Cleans all stored versions for a session; errors are logged, not thrown.
        /// </summary>
        public async Task CleanSessionVersions(int sessionId)
        {
            try
            {
                var req = new CleanSessionVersionsRequest { SessionId = sessionId };
                await _client.CleanSessionVersionsAsync(req);
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, "Error cleaning company versions for session {sessionId}.", sessionId);
            }
        }

        /// <summary>
        /// Serializes the provided data object to bytes.
        /// </summary>
        /// <param name="data">The data object to serialize.</param>
        /// <returns>The serialized data as a byte array.</returns>
        public static byte[] SerializeData(object? data)
        {
            if (data == null) return Array.Empty<byte>();
            // The array is returned without copying; LogEvent copies it into a ByteString.
            if (data is byte[] b) return b;
            // For example, "abc" gives 3 bytes and "é" gives 2.
            if (data is string s) return System.Text.Encoding.UTF8.GetBytes(s);
            // Fallback to empty if type is unknown.
            return Array.Empty<byte>();
        }
    }
}
