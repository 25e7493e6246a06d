/*
 * Sends a string message with cancellation; implementers must also be IDisposable.
 */
using System;
using System.Threading;

namespace Zalnomex.Infrastructure.Notification.Sender
{
    public interface INotificationSender : IDisposable
    {
        void Send(string message, CancellationToken cancellationToken);
    }
}
