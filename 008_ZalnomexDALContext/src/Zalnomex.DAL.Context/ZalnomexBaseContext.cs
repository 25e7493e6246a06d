/*
 * Sets up the shared SQL Server context setup for derived contexts. It either builds options from
 * a raw connection string or takes supplied options and reads the connection string back out of
 * them. Built options silence five model and transaction warnings and pin a compatibility level.
 * They also install a retrying execution strategy with extra error numbers.
 */
using System;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Zalnomex.DAL.Context
{
    public abstract class ZalnomexBaseContext : DbContext
    {
        public string ConnectionString { get; }

        /// <summary>
        /// GetOptions runs before this body, so a blank string throws before ConnectionString is
        /// assigned.
        /// </summary>
        protected ZalnomexBaseContext(string connectionString)
            : base(GetOptions(connectionString))
        {
            ConnectionString = connectionString;
        }

        protected ZalnomexBaseContext(DbContextOptions options)
            : base(options)
        {
            var relational = options.Extensions.OfType<RelationalOptionsExtension>().FirstOrDefault();
            // Prefers the configured string; if options were built from a DbConnection, falls back
            // to that connection's string; null when no relational extension exists.
            ConnectionString = relational?.ConnectionString ?? relational?.Connection?.ConnectionString;
        }

        private static DbContextOptions<ZalnomexContext> GetOptions(string connectionString)
        {
            // Whitespace-only input also throws ArgumentNullException, not only null.
            if (string.IsNullOrWhiteSpace(connectionString))
            {
                throw new ArgumentNullException(nameof(connectionString));
            }

            var contextOptions = new DbContextOptionsBuilder<ZalnomexContext>()
                .ConfigureWarnings(warningsBuilder =>
                {
                    // Ignored events are neither logged nor raised.
                    warningsBuilder.Ignore(CoreEventId.NavigationBaseIncludeIgnored);
                    warningsBuilder.Ignore(RelationalEventId.AmbientTransactionWarning);
                    warningsBuilder.Ignore(RelationalEventId.IndexPropertiesBothMappedAndNotMappedToTable);
                    warningsBuilder.Ignore(RelationalEventId.IndexPropertiesMappedToNonOverlappingTables);
                    warningsBuilder.Ignore(RelationalEventId.ForeignKeyPropertiesMappedToUnrelatedTables);
                })
                .UseSqlServer(connectionString, opts =>
                {
                    opts.UseCompatibilityLevel(120);

                    // Allows up to 60 retries, with the delay between attempts capped at one
                    // second; 596 and 18456 are retried in addition to the default transient
                    // errors.
                    const int MaxRetryCount = 60;
                    const int RetryDelaySecondsBetweenAttempts = 1;

                    opts.ExecutionStrategy(
                        c => new ZalnomexExecutionStrategy(
                            dependencies: c,
                            maxRetryCount: MaxRetryCount,
                            maxRetryDelay: TimeSpan.FromSeconds(RetryDelaySecondsBetweenAttempts),
                            new[]
                            {
                                596, 18456
                            }));
                })
                .Options;
            return contextOptions;
        }
    }
}
