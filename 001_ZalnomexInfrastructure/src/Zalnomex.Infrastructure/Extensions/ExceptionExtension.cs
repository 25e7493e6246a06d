/*
 * Joins the messages of every exception in a flattened AggregateException, following each one's
 * InnerException chain, one message per line with a trailing newline; empty messages are skipped.
 */
using System;

namespace Zalnomex.Infrastructure.Extensions
{
    public static class ExceptionExtension
    {
        public static string GetAggregatedMessage(this AggregateException aggregateException)
        {
            var message = "";
            foreach (var ex in aggregateException.Flatten().InnerExceptions)
            {
                var currentEx = ex;
                do
                {
                    if (!string.IsNullOrEmpty(currentEx?.Message)) message = message + currentEx.Message + "\n";

                    currentEx = currentEx?.InnerException;
                } while (currentEx != null);
            }

            return message;
        }
    }
}
