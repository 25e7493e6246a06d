/*
 * Wraps the email address of a notification receiver, set at construction.
 */
namespace Zalnomex.Infrastructure.Notification.DTO
{
    public class ReceiverDTO
    {
        public ReceiverDTO(string email)
        {
            Email = email;
        }

        public string Email { get; }
    }
}
