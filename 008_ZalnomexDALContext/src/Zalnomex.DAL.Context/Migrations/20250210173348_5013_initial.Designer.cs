using Zalnomex.DAL.Context;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Zalnomex.DAL.Context.Migrations
{
    partial class _5013_initial
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_Company_Room_RootRoomId",
                table: "Company");

            migrationBuilder.DropForeignKey(
                name: "FK_DashboardPage_Room_RoomId",
                table: "DashboardPage");

            migrationBuilder.DropForeignKey(
                name: "FK_RoomTeam_Room_RoomId",
                table: "RoomTeam");

            migrationBuilder.DropForeignKey(
                name: "FK_Widget_Room_RoomId",
                table: "Widget");

            migrationBuilder.DropForeignKey(
                name: "FK_FormWidget_User_AuthorId",
                table: "FormWidget");

            migrationBuilder.DropForeignKey(
                name: "FK_FormWidgetResponse_User_AuthorId",
                table: "FormWidgetResponse");

            migrationBuilder.DropForeignKey(
                name: "FK_Resource_User_OwnerId",
                table: "Resource");

            migrationBuilder.DropForeignKey(
                name: "FK_Resource_User_StorerId",
                table: "Resource");

            migrationBuilder.DropForeignKey(
                name: "FK_Company_Resource_RootFolderId",
                table: "Company");

            migrationBuilder.DropForeignKey(
                name: "FK_FormWidgetResponse_Resource_ResourceId",
                table: "FormWidgetResponse");

            migrationBuilder.DropTable(
                name: "_RoomData");

            migrationBuilder.DropTable(
                name: "_User");

            migrationBuilder.DropTable(
                name: "AccessControl");

            migrationBuilder.DropTable(
                name: "AsyncCyviRelTaskEntry");

            migrationBuilder.DropTable(
                name: "AsyncResourceTaskEntry");

            migrationBuilder.DropTable(
                name: "AsyncRoomTaskModuleEntry");

            migrationBuilder.DropTable(
                name: "AsyncTaskData");

            migrationBuilder.DropTable(
                name: "AsyncTaskUser");

            migrationBuilder.DropTable(
                name: "AsyncUserTask");

            migrationBuilder.DropTable(
                name: "Audit");

            migrationBuilder.DropTable(
                name: "AuthCode");

            migrationBuilder.DropTable(
                name: "AuthConfiguration");

            migrationBuilder.DropTable(
                name: "Authentication");

            migrationBuilder.DropTable(
                name: "AuthSessionToken");

            migrationBuilder.DropTable(
                name: "AuthToken");

            migrationBuilder.DropTable(
                name: "AutoDisablingConfiguration");

            migrationBuilder.DropTable(
                name: "AutoDisablingMailToken");

            migrationBuilder.DropTable(
                name: "BlogRight");

            migrationBuilder.DropTable(
                name: "CachedResourceAccess");

            migrationBuilder.DropTable(
                name: "CalendarDescription");

            migrationBuilder.DropTable(
                name: "CalendarEventDescription");

            migrationBuilder.DropTable(
                name: "CalendarEventSid");

            migrationBuilder.DropTable(
                name: "CalendarEventTypeDescription");

            migrationBuilder.DropTable(
                name: "ClientMeta");

            migrationBuilder.DropTable(
                name: "ClientRedirectUri");

            migrationBuilder.DropTable(
                name: "ClientStorageDescription");

            migrationBuilder.DropTable(
                name: "ClientUser");

            migrationBuilder.DropTable(
                name: "CompanyEds");

            migrationBuilder.DropTable(
                name: "CompanyEdsData");

            migrationBuilder.DropTable(
                name: "CompanyEdsUserData");

            migrationBuilder.DropTable(
                name: "CompanyEdsUserResourceData");

            migrationBuilder.DropTable(
                name: "CompanyExtension");

            migrationBuilder.DropTable(
                name: "CompanyFederatedAuth");

            migrationBuilder.DropTable(
                name: "CompanyGroupPublicRegister");

            migrationBuilder.DropTable(
                name: "CompanyInternalDomainName");

            migrationBuilder.DropTable(
                name: "CompanyNotification");

            migrationBuilder.DropTable(
                name: "CompanyPendingUser");

            migrationBuilder.DropTable(
                name: "CompanyResourceType");

            migrationBuilder.DropTable(
                name: "CompanyShortcut");

            migrationBuilder.DropTable(
                name: "CompanySsoGroups");

            migrationBuilder.DropTable(
                name: "CompanySsoLegacy");

            migrationBuilder.DropTable(
                name: "CompanyStore");

            migrationBuilder.DropTable(
                name: "CompanyUser");

            migrationBuilder.DropTable(
                name: "CompanyUserSso");

            migrationBuilder.DropTable(
                name: "CompanyUserViewer");

            migrationBuilder.DropTable(
                name: "CompanyUserViewerData");

            migrationBuilder.DropTable(
                name: "CompanyViewer");

            migrationBuilder.DropTable(
                name: "CompanyViewerData");

            migrationBuilder.DropTable(
                name: "ContentWidgetData");

            migrationBuilder.DropTable(
                name: "CustomTaskDescription");

            migrationBuilder.DropTable(
                name: "CustomTaskFlowDescription");

            migrationBuilder.DropTable(
                name: "CustomTaskSid");

            migrationBuilder.DropTable(
                name: "DashboardPageDescription");

            migrationBuilder.DropTable(
                name: "DataFieldChartValue");

            migrationBuilder.DropTable(
                name: "DataFieldDescription");

            migrationBuilder.DropTable(
                name: "DataFieldLinkValue");

            migrationBuilder.DropTable(
                name: "DeviceWipeRecord");

            migrationBuilder.DropTable(
                name: "DirectoryEmail");

            migrationBuilder.DropTable(
                name: "DirectoryParameter");

            migrationBuilder.DropTable(
                name: "DirectorySyncEntryActionMessage");

            migrationBuilder.DropTable(
                name: "DirectorySyncError");

            migrationBuilder.DropTable(
                name: "EntityLink");

            migrationBuilder.DropTable(
                name: "ExtensionConfigurationDescription");

            migrationBuilder.DropTable(
                name: "ExtensionConfigurationIDPToken");

            migrationBuilder.DropTable(
                name: "ExtensionConfigurationRow");

            migrationBuilder.DropTable(
                name: "ExtensionWidgetData");

            migrationBuilder.DropTable(
                name: "ExtensionWidgetHistory");

            migrationBuilder.DropTable(
                name: "FileLock");

            migrationBuilder.DropTable(
                name: "FileVersion");

            migrationBuilder.DropTable(
                name: "FileVersioning");

            migrationBuilder.DropTable(
                name: "FormChartContentDescription");

            migrationBuilder.DropTable(
                name: "FormChartContentValueDescription");

            migrationBuilder.DropTable(
                name: "FormChartVisibilityValue");

            migrationBuilder.DropTable(
                name: "FormWidgetCondition");

            migrationBuilder.DropTable(
                name: "FormWidgetContentLabelDescription");

            migrationBuilder.DropTable(
                name: "FormWidgetContentNameDescription");

            migrationBuilder.DropTable(
                name: "FormWidgetContentOffset");

            migrationBuilder.DropTable(
                name: "FormWidgetContentValueDescription");

            migrationBuilder.DropTable(
                name: "FormWidgetDescription");

            migrationBuilder.DropTable(
                name: "FormWidgetFormWidgetContent");

            migrationBuilder.DropTable(
                name: "FormWidgetResponseValueContentValue");

            migrationBuilder.DropTable(
                name: "FormWidgetVisibilityValue");

            migrationBuilder.DropTable(
                name: "GalleryWidget");

            migrationBuilder.DropTable(
                name: "HistoryWidgetData");

            migrationBuilder.DropTable(
                name: "IframeWidgetData");

            migrationBuilder.DropTable(
                name: "KnownSecurityId");

            migrationBuilder.DropTable(
                name: "KnownSecurityTemplate");

            migrationBuilder.DropTable(
                name: "LinkWidgetData");

            migrationBuilder.DropTable(
                name: "Membership");

            migrationBuilder.DropTable(
                name: "CyviRelFileViewer");

            migrationBuilder.DropTable(
                name: "CyviRelLock");

            migrationBuilder.DropTable(
                name: "CyviRelWopiLock");

            migrationBuilder.DropTable(
                name: "Notification");

            migrationBuilder.DropTable(
                name: "NotificationRead");

            migrationBuilder.DropTable(
                name: "OfficeOnlineLock");

            migrationBuilder.DropTable(
                name: "OfficeOnlineSession");

            migrationBuilder.DropTable(
                name: "ProjectBoardDescription");

            migrationBuilder.DropTable(
                name: "ProjectBoardTag");

            migrationBuilder.DropTable(
                name: "ProjectDescription");

            migrationBuilder.DropTable(
                name: "ProjectGroupDescription");

            migrationBuilder.DropTable(
                name: "ProjectSid");

            migrationBuilder.DropTable(
                name: "ProjectTagDescription");

            migrationBuilder.DropTable(
                name: "ProjectTagGroupDescription");

            migrationBuilder.DropTable(
                name: "ProjectTaskDescription");

            migrationBuilder.DropTable(
                name: "ProjectTaskEmailReminder");

            migrationBuilder.DropTable(
                name: "ProjectTaskNumberEntry");

            migrationBuilder.DropTable(
                name: "ProjectTaskSid");

            migrationBuilder.DropTable(
                name: "ProjectTaskTag");

            migrationBuilder.DropTable(
                name: "ProjectTaskTypeDescription");

            migrationBuilder.DropTable(
                name: "ReadComment");

            migrationBuilder.DropTable(
                name: "ReadTopic");

            migrationBuilder.DropTable(
                name: "Resource_Meta");

            migrationBuilder.DropTable(
                name: "ResourceAccessAlgorithm");

            migrationBuilder.DropTable(
                name: "ResourceAttribute");

            migrationBuilder.DropTable(
                name: "ResourceEds");

            migrationBuilder.DropTable(
                name: "ResourceHistory");

            migrationBuilder.DropTable(
                name: "ResourceSecurity");

            migrationBuilder.DropTable(
                name: "ResourceViewer");

            migrationBuilder.DropTable(
                name: "ResourceWidgetData");

            migrationBuilder.DropTable(
                name: "ResourceWidgetOrder");

            migrationBuilder.DropTable(
                name: "ResourceWidgetProperty");

            migrationBuilder.DropTable(
                name: "RoomAdministrator");

            migrationBuilder.DropTable(
                name: "RoomContentDescriptionDataField");

            migrationBuilder.DropTable(
                name: "RoomDailySession");

            migrationBuilder.DropTable(
                name: "RoomDescription");

            migrationBuilder.DropTable(
                name: "RoomFeature");

            migrationBuilder.DropTable(
                name: "RoomImportedData");

            migrationBuilder.DropTable(
                name: "RoomLinkDescription");

            migrationBuilder.DropTable(
                name: "RoomManager");

            migrationBuilder.DropTable(
                name: "RoomMessageDescription");

            migrationBuilder.DropTable(
                name: "RoomModule");

            migrationBuilder.DropTable(
                name: "RoomModuleDescription");

            migrationBuilder.DropTable(
                name: "RoomModuleResource");

            migrationBuilder.DropTable(
                name: "RoomModuleSid");

            migrationBuilder.DropTable(
                name: "RoomProjectRight");

            migrationBuilder.DropTable(
                name: "RoomPublicRegister");

            migrationBuilder.DropTable(
                name: "RoomSession");

            migrationBuilder.DropTable(
                name: "RoomShortcut");

            migrationBuilder.DropTable(
                name: "RoomTeamDescription");

            migrationBuilder.DropTable(
                name: "RoomTeamMember");

            migrationBuilder.DropTable(
                name: "RoomTemplateUser");

            migrationBuilder.DropTable(
                name: "RoomUserIdentity");

            migrationBuilder.DropTable(
                name: "SecurityTemplateAccess");

            migrationBuilder.DropTable(
                name: "SecurityTemplateDescription");

            migrationBuilder.DropTable(
                name: "SharedResource");

            migrationBuilder.DropTable(
                name: "SsoSession");

            migrationBuilder.DropTable(
                name: "TeamWidgetData");

            migrationBuilder.DropTable(
                name: "TeamWidgetOrder");

            migrationBuilder.DropTable(
                name: "TeamWidgetProperty");

            migrationBuilder.DropTable(
                name: "ThreadRight");

            migrationBuilder.DropTable(
                name: "ThreadSid");

            migrationBuilder.DropTable(
                name: "ToDoListWidget");

            migrationBuilder.DropTable(
                name: "UploadChunk");

            migrationBuilder.DropTable(
                name: "UploadLock");

            migrationBuilder.DropTable(
                name: "UserContact");

            migrationBuilder.DropTable(
                name: "UserDirectory");

            migrationBuilder.DropTable(
                name: "UserHistory");

            migrationBuilder.DropTable(
                name: "UserHistoryNotification");

            migrationBuilder.DropTable(
                name: "UserLogin");

            migrationBuilder.DropTable(
                name: "UserLoginAttempt");

            migrationBuilder.DropTable(
                name: "UserMeta");

            migrationBuilder.DropTable(
                name: "UserNotificationDate");

            migrationBuilder.DropTable(
                name: "UserPasswordReset");

            migrationBuilder.DropTable(
                name: "UserResource");

            migrationBuilder.DropTable(
                name: "UserRole");

            migrationBuilder.DropTable(
                name: "UserValidation");

            migrationBuilder.DropTable(
                name: "WatermarkConfiguration");

            migrationBuilder.DropTable(
                name: "WidgetAccess");

            migrationBuilder.DropTable(
                name: "WidgetData");

            migrationBuilder.DropTable(
                name: "WidgetDescription");

            migrationBuilder.DropTable(
                name: "AsyncCyviRelTask");

            migrationBuilder.DropTable(
                name: "AsyncResourceTask");

            migrationBuilder.DropTable(
                name: "AsyncRoomTaskModule");

            migrationBuilder.DropTable(
                name: "DeviceRecord");

            migrationBuilder.DropTable(
                name: "CalendarEvent");

            migrationBuilder.DropTable(
                name: "CompanyGroup");

            migrationBuilder.DropTable(
                name: "CompanySso");

            migrationBuilder.DropTable(
                name: "CustomTask");

            migrationBuilder.DropTable(
                name: "DataFieldValue");

            migrationBuilder.DropTable(
                name: "DirectorySyncEntryAction");

            migrationBuilder.DropTable(
                name: "FormChartContentValue");

            migrationBuilder.DropTable(
                name: "CyviRelFileLock");

            migrationBuilder.DropTable(
                name: "ProjectBoard");

            migrationBuilder.DropTable(
                name: "ProjectTaskNumber");

            migrationBuilder.DropTable(
                name: "ProjectTag");

            migrationBuilder.DropTable(
                name: "Comment");

            migrationBuilder.DropTable(
                name: "RoomContentDescription");

            migrationBuilder.DropTable(
                name: "RoomLink");

            migrationBuilder.DropTable(
                name: "RoomMessage");

            migrationBuilder.DropTable(
                name: "SecurityTemplate");

            migrationBuilder.DropTable(
                name: "Thread");

            migrationBuilder.DropTable(
                name: "Upload");

            migrationBuilder.DropTable(
                name: "History");

            migrationBuilder.DropTable(
                name: "Watermark");

            migrationBuilder.DropTable(
                name: "AsyncRoomTask");

            migrationBuilder.DropTable(
                name: "CalendarEventType");

            migrationBuilder.DropTable(
                name: "Calendar");

            migrationBuilder.DropTable(
                name: "CustomTaskFlow");

            migrationBuilder.DropTable(
                name: "DataField");

            migrationBuilder.DropTable(
                name: "DirectorySyncEntry");

            migrationBuilder.DropTable(
                name: "FormChartContent");

            migrationBuilder.DropTable(
                name: "FormWidgetContentValue");

            migrationBuilder.DropTable(
                name: "ExtensionConfiguration");

            migrationBuilder.DropTable(
                name: "ProjectTask");

            migrationBuilder.DropTable(
                name: "ProjectTagGroup");

            migrationBuilder.DropTable(
                name: "RoomContent");

            migrationBuilder.DropTable(
                name: "Topic");

            migrationBuilder.DropTable(
                name: "AuthSession");

            migrationBuilder.DropTable(
                name: "AsyncTask");

            migrationBuilder.DropTable(
                name: "DirectorySync");

            migrationBuilder.DropTable(
                name: "FormChart");

            migrationBuilder.DropTable(
                name: "ProjectGroup");

            migrationBuilder.DropTable(
                name: "ProjectTaskType");

            migrationBuilder.DropTable(
                name: "Device");

            migrationBuilder.DropTable(
                name: "DirectoryServer");

            migrationBuilder.DropTable(
                name: "Project");

            migrationBuilder.DropTable(
                name: "Room");

            migrationBuilder.DropTable(
                name: "RoomTeam");

            migrationBuilder.DropTable(
                name: "User");

            migrationBuilder.DropTable(
                name: "Resource");

            migrationBuilder.DropTable(
                name: "Client");

            migrationBuilder.DropTable(
                name: "Company");

            migrationBuilder.DropTable(
                name: "FormWidgetResponseValue");

            migrationBuilder.DropTable(
                name: "Resource_");

            migrationBuilder.DropTable(
                name: "SecurityId");

            migrationBuilder.DropTable(
                name: "FormWidgetContent");

            migrationBuilder.DropTable(
                name: "FormWidgetResponse");

            migrationBuilder.DropTable(
                name: "FormWidget");

            migrationBuilder.DropTable(
                name: "Widget");

            migrationBuilder.DropTable(
                name: "DashboardPage");
        }
    }
}
