/*
 * Decides, for each log event kind, whether it should raise a notification and which notification
 * kind that is. A single switch expression covers the cases, and every arm calls the local And
 * helper. And writes the out value and returns the flag, which lets each arm set the out parameter
 * and produce the return value in one expression. Events that raise nothing return false with
 * NotificationKind.None. Values not listed fall to the discard arm with the same result.
 */
using Zalnomex.Domain;

namespace Zalnomex.CoreService.Extensions
{
    /// <summary>
    /// Extension methods that turn LogEventEnum values into notification decisions.
    /// </summary>
    public static class LogEventExtensions
    {
        /// <summary>
        /// Returns true only for arms that pass true to And, and result is set on every path. For
        /// example, TaskCreated gives true with TaskAssigned, DocumentUploaded gives true with
        /// ContentAdded, and DocumentViewed gives false with None. Several names differ between the
        /// two enums, so a new event needs an explicit arm and cannot rely on matching names.
        /// </summary>
        public static bool ToNotificationKind(this LogEventEnum kind, out NotificationKind result)
        {
            // Arms joined with `or` share one result. For example, DocumentModified,
            // FolderCreated, FolderRenamed and FolderMoved all map to ContentChanged, and
            // DocumentDeleted and FolderDeleted both map to ContentDeleted. The discard arm also
            // catches numeric values that have no named member, and any LogEventEnum member added
            // later without an arm here will quietly produce no notification.
            return kind switch
            {
                LogEventEnum.ApplicationStarted => And(false, NotificationKind.None, out result),
                LogEventEnum.ApplicationStopped => And(false, NotificationKind.None, out result),
                LogEventEnum.UserSignedIn => And(false, NotificationKind.None, out result),
                LogEventEnum.UserSignedOut => And(false, NotificationKind.None, out result),
                LogEventEnum.HubCreated => And(true, NotificationKind.HubCreated, out result),
                LogEventEnum.HubDeleted => And(true, NotificationKind.HubDeleted, out result),
                LogEventEnum.HubMemberAdded => And(true, NotificationKind.HubMemberAdded, out result),
                LogEventEnum.HubMemberRemoved => And(true, NotificationKind.HubMemberRemoved, out result),
                LogEventEnum.HubRenamed => And(false, NotificationKind.None, out result),
                LogEventEnum.HubArchived => And(false, NotificationKind.None, out result),
                LogEventEnum.HubRestored => And(false, NotificationKind.None, out result),
                LogEventEnum.HubSettingsChanged => And(false, NotificationKind.None, out result),
                LogEventEnum.DocumentUploaded => And(true, NotificationKind.ContentAdded, out result),
                LogEventEnum.DocumentDownloaded => And(false, NotificationKind.None, out result),
                LogEventEnum.DocumentModified
                    or LogEventEnum.FolderCreated
                    or LogEventEnum.FolderRenamed
                    or LogEventEnum.FolderMoved => And(true, NotificationKind.ContentChanged, out result),
                LogEventEnum.DocumentDeleted
                    or LogEventEnum.FolderDeleted => And(true, NotificationKind.ContentDeleted, out result),
                LogEventEnum.DocumentShared => And(true, NotificationKind.ContentShared, out result),
                LogEventEnum.DocumentUnshared => And(true, NotificationKind.ContentUnshared, out result),
                LogEventEnum.DocumentViewed
                    or LogEventEnum.DocumentLocked
                    or LogEventEnum.DocumentUnlocked
                    or LogEventEnum.DocumentCopied
                    or LogEventEnum.DocumentVersionCreated => And(false, NotificationKind.None, out result),
                LogEventEnum.WorkflowStarted
                    or LogEventEnum.WorkflowCompleted
                    or LogEventEnum.WorkflowCancelled
                    or LogEventEnum.WorkflowStepChanged => And(false, NotificationKind.None, out result),
                LogEventEnum.TaskCreated => And(true, NotificationKind.TaskAssigned, out result),
                LogEventEnum.TaskDueDateChanged => And(true, NotificationKind.TaskDueDateChanged, out result),
                LogEventEnum.TaskViewed => And(false, NotificationKind.None, out result),
                LogEventEnum.TaskCompleted => And(true, NotificationKind.TaskCompleted, out result),
                LogEventEnum.TaskRejected => And(true, NotificationKind.TaskRejected, out result),
                LogEventEnum.ApprovalRequested => And(true, NotificationKind.ApprovalRequested, out result),
                LogEventEnum.ApprovalExpired => And(true, NotificationKind.ApprovalExpired, out result),
                LogEventEnum.ApprovalViewed => And(false, NotificationKind.None, out result),
                LogEventEnum.ApprovalGranted => And(true, NotificationKind.ApprovalGranted, out result),
                LogEventEnum.ApprovalDenied => And(true, NotificationKind.ApprovalDenied, out result),
                LogEventEnum.UserInvited => And(true, NotificationKind.UserInvited, out result),
                LogEventEnum.UserActivated => And(true, NotificationKind.UserActivated, out result),
                LogEventEnum.UserDeactivated => And(true, NotificationKind.UserDeactivated, out result),
                LogEventEnum.UserUnlocked => And(true, NotificationKind.UserUnlocked, out result),
                LogEventEnum.UserRoleChanged => And(true, NotificationKind.UserRoleChanged, out result),
                LogEventEnum.UserProfileChanged => And(true, NotificationKind.UserProfileChanged, out result),
                LogEventEnum.UserPasswordChanged => And(true, NotificationKind.UserPasswordChanged, out result),
                LogEventEnum.UserLocked => And(true, NotificationKind.UserLocked, out result),
                LogEventEnum.GroupCreated => And(true, NotificationKind.GroupCreated, out result),
                LogEventEnum.GroupMemberAdded => And(true, NotificationKind.GroupMemberAdded, out result),
                LogEventEnum.GroupMemberRemoved => And(true, NotificationKind.GroupMemberRemoved, out result),
                LogEventEnum.GroupDeleted => And(true, NotificationKind.GroupDeleted, out result),
                LogEventEnum.SearchExecuted => And(false, NotificationKind.None, out result),
                LogEventEnum.SearchIndexRebuilt => And(false, NotificationKind.None, out result),
                LogEventEnum.ExportCreated => And(false, NotificationKind.None, out result),
                LogEventEnum.WorkflowReminderDue => And(true, NotificationKind.WorkflowReminder, out result),
                LogEventEnum.StorageQuotaNearlyReached => And(true, NotificationKind.StorageQuotaNearlyReached, out result),
                LogEventEnum.StorageQuotaExceeded => And(true, NotificationKind.StorageQuotaExceeded, out result),
                _ => And(false, NotificationKind.None, out result),
            };

            // A static local function cannot capture the method's locals. Its out parameter is
            // what gives result a definite value on every arm, as the compiler requires before the
            // method returns.
            static bool And(bool boolResult, NotificationKind kind, out NotificationKind notificationResult)
            {
                // The out value is assigned before the flag is returned, so the caller sees both
                // even when the flag is false.
                notificationResult = kind;
                return boolResult;
            }
        }
    }
}
