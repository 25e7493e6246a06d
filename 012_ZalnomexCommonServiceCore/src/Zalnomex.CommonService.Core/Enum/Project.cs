/*
 * Project identifier kinds, project rights numbered 1 to 15, and email reminder frequencies.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enum
{
    public enum ProjectIdentifierKindEnum
    {
        Entry,
        Room
    }

    [AngularModel]
    public enum ProjectRightKindEnum
    {
        CreateTasks = 1,
        AssignTasks,
        CreateSubject,
        PostComments,
        DeleteOtherDiscussion,
        ViewOtherDetails,
        SeeProject,
        CreateTag,
        CreateTagGroup,
        CreateBoard,
        AddAttachment,
        DeleteAttachment,
        EditAssignedTask,
        EditAllTask,
        EditProject
    }

    [AngularModel]
    public enum ProjectTaskEmailReminderFrequencyDte
    {
        Off = -1,
        Hour = 0,
        Daily,
        Weekly,
        Monthly,
    }
}
