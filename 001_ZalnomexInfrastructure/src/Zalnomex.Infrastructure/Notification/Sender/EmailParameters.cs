/*
 * Settings for one message: the receiver and the mail subject used by EmailSender.
 */
using Zalnomex.Infrastructure.Notification.DTO;

namespace Zalnomex.Infrastructure.Notification.Sender
{
    public class EmailParameters
    {
        public ReceiverDTO Target { get; set; }
        public string Title { get; set; }
    }
}
