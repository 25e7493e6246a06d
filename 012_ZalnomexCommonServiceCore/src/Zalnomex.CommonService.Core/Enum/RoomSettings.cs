/*
 * Room provider, module, right, query-mode, filter and sort enumerations.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum ProviderKindEnum
    {
        Eds = 1,
    }

    [AngularModelWithoutConverter]
    public enum RoomModuleEnum
    {
        None,
        Dashboard,
        File,
        People,
        Blog,
        Custom,
        Project,
        Calendar,
        User,
        TemplateRights
    }

    [AngularModelWithoutConverter]
    public enum RoomModuleIdentifierEnum : byte
    {
        None,
        Dashboard,
        File,
        People,
        Blog,
        Custom,
        Project,
        Calendar,
        User,
        TemplateRights
    }

    [AngularModel]
    public enum RoomModuleKindEnum : byte
    {
        Dashboard = 1,
        Files,
        People,
        Blog,
        CustomPages,
        Project,
        Calendar,
        DashboardPage
    }

    [AngularModel]
    public enum RoomProjectRightKindEnum
    {
        CreateProject = 1,
        ArchiveProject,
        DeleteProject
    }

    [AngularModelWithoutConverter]
    public enum GetRoomContentModeEnum
    {
        Room,
        Content
    }

    public enum GetRoomDescriptionModeEnum
    {
        Current,
        Specific,
        All
    }

    public enum GetWidgetModeEnum
    {
        Room,
        Widget
    }

    [Flags]
    [AngularModel]
    public enum VisibleRoomManageableFilterEnum
    {
        None = 0,
        Admin = 1,
        UserManager = 2,
        Designer = 4
    }

    [AngularModel]
    public enum VisibleRoomSortKindEnum
    {
        Unknown,
        Name,
        CreationDate,
        LastModified,
        UserCount
    }
}
