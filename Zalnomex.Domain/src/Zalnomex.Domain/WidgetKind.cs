namespace Zalnomex.Domain
{
    public enum WidgetKind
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
