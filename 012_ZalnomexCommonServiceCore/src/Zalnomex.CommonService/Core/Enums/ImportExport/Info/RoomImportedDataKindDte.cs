/*
 * Byte-backed kinds of data imported into a room; Undefined is 0, so an unset value matches it,
 * and the modules and room images follow from 1 to 12.
 */
namespace Zalnomex.CommonService.Core.Enums.ImportExport.Info;

using Zalnomex.Infrastructure.Attributes;

[AngularModel]
public enum RoomImportedDataKindDte : byte
{
    Undefined,
    DashboardModule,
    DashboardPage,
    Widget,
    SocialModule,
    FilesModule,
    ProjectModule,
    CalendarModule,
    PeopleModule,
    RoomLogo,
    RoomBackground,
    RoomLoginBackground,
    RoomCompanyLogo,
}
