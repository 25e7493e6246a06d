/*
 * Defines the notification contract on top of IRepositoryService. Its lookups return collections
 * of Notification selected by user sid, resource, room or widget, and its validators check email
 * and push settings for an event kind. The validators return a single bool when given one user and
 * a List<int> when given many users. All lookups and validators are synchronous; PostUserCreation
 * is the only member that returns a Task.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface INotificationCommonService: IRepositoryService
    {
        ICollection<Notification> GetResourceNotificationsFromUser(int sid);

        ICollection<Notification> GetResourceNotifications(int resourceId);

        ICollection<Notification> GetResourceNotifications(int resourceId, int sid);

        ICollection<Notification> GetResourceNotificationsFromResources(int sid, IEnumerable<int> resourceIds);

        /// <summary>
        /// roomId is nullable here, unlike the widget methods below, so a caller can pass null
        /// together with a set of resource ids.
        /// </summary>
        ICollection<Notification> GetResourceNotificationsFromRoom(int sid,  int? roomId, IEnumerable<int> resourceIds);

        /// <summary>
        /// kind defaults to null, so calling with only a sid binds to this overload rather than the
        /// one taking a VirtualNotificationResource.
        /// </summary>
        ICollection<Notification> GetVirtualNotifications(int sid, NotificationKind? kind = null);

        ICollection<Notification> GetVirtualNotifications(int sid, VirtualNotificationResource virtualResource);

        ICollection<Notification> GetWidgetNotifications(int widgetId, int sid);

        ICollection<Notification> GetWidgetNotifications(int widgetId);

        ICollection<Notification> GetWidgetNotifications(IEnumerable<int> widgetIds, int sid);

        /// <summary>
        /// Returns IEnumerable rather than ICollection like its siblings, so callers are not
        /// promised a Count.
        /// </summary>
        IEnumerable<Notification> GetWidgetNotificationsFromUser(int sid);

        /// <summary>
        /// In the resource form hostId is an int?, while in the widget form roomId is a plain int.
        /// So a call with List&lt;int&gt; ids and an int fourth argument binds to the widget
        /// overload, and passing an int? or an IEnumerable&lt;int&gt; variable reaches this one.
        /// </summary>
        List<int> ValidateEmailNotificationSettings(int historyUserId, IEnumerable<int> userIds, int resourceId, int? hostId, LogEventEnum kind, CompanyNotificationFrequency? freq = null);

        /// <summary>
        /// The same binding applies to the single-user pair: an int fourth argument selects the
        /// widget/room form, so an int? is needed to reach this resource/host form.
        /// </summary>
        bool ValidateEmailNotificationSettings(int historyUserId, int userId, int resourceId, int? hostId, LogEventEnum kind, CompanyNotificationFrequency? freq = null);

        List<int> ValidateEmailNotificationSettings(int historyUserId, List<int> userIds, int widgetId, int roomId, LogEventEnum kind, CompanyNotificationFrequency? freq = null);

        bool ValidateEmailNotificationSettings(int historyUserId, int userId, int widgetId, int roomId, LogEventEnum kind, CompanyNotificationFrequency? freq = null);

        /// <summary>
        /// Push validation has only a single-user form and takes no frequency.
        /// </summary>
        bool ValidatePushNotificationSettings(int historyUserId, int userId, int resourceId, int? hostId, LogEventEnum kind);

        /// <summary>
        /// Unlike the email validators, freq is required here, and checkPushNotif is an explicit
        /// flag.
        /// </summary>
        bool ValidateFormNotification(FormWidgetResponse formResponse, int currentUserId, int userId,
            LogEventEnum eventKind, CompanyNotificationFrequency freq, bool checkPushNotif);

        /// <summary>
        /// Overloaded on two enum types, LogEventEnum and NotificationKind, so the argument's enum
        /// type picks the overload.
        /// </summary>
        bool IsPushNotificationAvailable(LogEventEnum kind);

        bool IsPushNotificationAvailable(NotificationKind kind);

        /// <summary>
        /// Returns int?, so callers must handle a History that yields no resource id.
        /// </summary>
        int? GetResourceIdFromHistory(History history);

        Task PostUserCreation(int companyId, int userId);

        void RemoveVirtualNotifications(int userId);
    }
}
