using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.SqlServer.Storage.Internal;

namespace Zalnomex.DAL.Context
{
    /// <summary>
    /// Adds retries on a specific HResult, and on extra SQL error numbers for a raw SqlException.
    /// On every retry it also resets the connection pool.
    /// </summary>
    internal class ZalnomexExecutionStrategy : SqlServerRetryingExecutionStrategy
    {
        // This is the error code (-2146232060) that we would like to retry on
        private const int TCPExceptionHRCode = unchecked((int)0x80131904);

        private readonly ICollection<int> _additionalErrorNumbers;

        public ZalnomexExecutionStrategy(ExecutionStrategyDependencies dependencies, int maxRetryCount,
            TimeSpan maxRetryDelay, ICollection<int> errorNumbersToAdd)
            : base(dependencies, maxRetryCount, maxRetryDelay, errorNumbersToAdd)
        {
            _additionalErrorNumbers = errorNumbersToAdd;
        }

        /// <summary>
        /// This replaces the base ShouldRetryOn, so the extra error numbers are matched only by the
        /// loop below.
        /// </summary>
        protected override bool ShouldRetryOn(Exception exception)
        {
            bool willRetry = false;
            // The HResult only counts when the inner exception is a Win32Exception.
            if (exception.HResult == TCPExceptionHRCode && exception.InnerException is System.ComponentModel.Win32Exception)
            {
                willRetry = true;
            }

            // See if the number of any SQL error we saw matches one of the additional error numbers
            // This is a fallback case where the exception raised is a raw SqlException
            // rather than being wrapped as an inner exception by EF

            if (_additionalErrorNumbers != null && exception is SqlException sqlException)
            {
                foreach (SqlError err in sqlException.Errors)
                {
                    if (_additionalErrorNumbers.Contains(err.Number))
                    {
                        willRetry = true;
                    }
                }
            }

            // Try to disconnect the context when EF internally attempts retry
            if (willRetry)
            {
                // The connection is closed and its pool cleared so the next attempt opens a new
                // physical connection instead of reusing a pooled one.
                Dependencies.CurrentContext.Context.Database.CloseConnection();
                var conn = Dependencies.CurrentContext.Context.Database.GetDbConnection();
                conn.Close();

                if (conn is SqlConnection)
                    SqlConnection.ClearPool((SqlConnection)conn);
                return true;
            }

            // Exceptions that match none of the cases above go to EF's standard SQL Server
            // transient-error check.
            return SqlServerTransientExceptionDetector.ShouldRetryOn(exception);
        }
    }
}
