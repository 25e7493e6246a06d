using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enum
{
    /// <summary>
    /// The sixteen kinds fill 0 to 15 of the byte, and Custom is the default.
    /// </summary>
    [AngularModel]
    public enum WidgetKindEnum : byte
    {
        Custom,
        FileActivity,
        BlogActivity,
        UsefulLinks,
        Chart,
        Iframe,
        RoomTree,
        Project,
        Calendar,
        Resource,
        People,
        Extension,
        Form,
        RelativeForm,
        Gallery,
        ToDoList
    }
}
