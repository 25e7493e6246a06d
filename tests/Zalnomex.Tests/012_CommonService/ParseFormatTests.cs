using Newtonsoft.Json.Linq;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.DTO.ImportExport.Export;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Domain;

namespace Zalnomex.Tests.CommonService;

public class ParseFormatTests
{
    private static readonly Guid G = Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e");

    [Fact]
    public void Search_ids_format_and_parse_back()
    {
        var id = new SearchItemIdDto(G, 7);
        // The id is the Guid in "N" form (32 hex digits, no hyphens), a dot, then the index, e.g.
        // "0f8fad5bd9cb469fa16570867728950e.7".
        Assert.Equal(G.ToString("N") + ".7", id.ToString());
        Assert.Equal(id, SearchItemIdDto.Parse(id.ToString()));
        // A bare Guid, even in hyphenated form, parses with a null index.
        Assert.Null(SearchItemIdDto.Parse(G.ToString()).Index);

        var item = new SearchItemDto(SearchItemKindEnum.Room, id, new[] { new SearchItemDto(SearchItemKindEnum.File, new SearchItemIdDto(G)) });
        // An item is written as its kind number, a dot, then its id. Room gives the "2." prefix,
        // and the child does not appear in the string.
        Assert.Equal("2." + id, item.ToString());
        // Equality still holds after parsing, so it cannot depend on the child.
        Assert.Equal(item, SearchItemDto.Parse(item.ToString()));
        // ToList yields the item and its one child.
        Assert.Equal(2, item.ToList().Count);

        Assert.False(SearchItemIdDto.TryParse(G + ".x", out _));
        // An unknown kind number is refused, and so is an id with no kind prefix at all.
        Assert.False(SearchItemDto.TryParse("999." + id, out _));
        Assert.False(SearchItemDto.TryParse(id.ToString(), out _));
        Assert.Throws<FormatException>(() => SearchItemDto.Parse("nope"));
        Assert.Throws<ArgumentNullException>(() => SearchItemIdDto.Parse(null));
    }

    [Fact]
    public void Room_module_ids_format_and_parse_back()
    {
        var id = new RoomModuleIdentifierDTO(G, (RoomModuleKind)3);
        // The room id is hyphenated here, followed by a dot, the kind number and a fixed "-0"
        // suffix.
        Assert.Equal($"{G}.3-0", id.ToString());
        var back = RoomModuleIdentifierDTO.Parse(id.ToString());
        Assert.Equal((G, (RoomModuleKind)3), (back.RoomId, back.Kind));

        // Each case drops or changes the "-0", has a negative kind or a non-Guid room. Each must
        // fail and leave the result null.
        foreach (var bad in new[] { $"{G}.3", $"{G}.3-1", $"{G}", $"{G}.-3-0", "x.3-0" })
        {
            Assert.False(RoomModuleIdentifierDTO.TryParse(bad, out var result), bad);
            Assert.Null(result);
        }
        Assert.Throws<ArgumentNullException>(() => RoomModuleIdentifierDTO.Parse(null));
    }

    [Fact]
    public void Operation_names_are_localized_with_the_version()
    {
        // With version 0 the plain name is returned; culture 1036 still yields the English text
        // here.
        Assert.Equal("Create folder", OperationDTO.OperationGetLocalizedName(Operation.FolderCreate, 0, 1033));
        Assert.Equal("Read file", OperationDTO.OperationGetLocalizedName(Operation.FileRead, 0, 1036));
        // A nonzero version changes the file label to "Read version" and appends "Version n".
        Assert.Equal("Read version Version 3", OperationDTO.OperationGetLocalizedName(Operation.FileRead, 3, 1033));
        Assert.Equal("Move folder Version 2", OperationDTO.OperationGetLocalizedName(Operation.FolderMove, 2, 1033));
        Assert.Equal(string.Empty, OperationDTO.OperationGetLocalizedName(Operation.NONE, 0, 1033));
        Assert.Equal("File Version 4", OperationDTO.OperationGroupGetLocalizedName(OperationGroup.File, 4, 1033));
        Assert.Equal(string.Empty, OperationDTO.OperationGroupGetLocalizedName(OperationGroup.None, 0, 1033));

        var dto = new OperationDTO(Operation.FileCopy);
        Assert.Equal(("FILE_COPY", OperationGroup.File, OperationEnum.FileCopy), (dto.Name, dto.Group, dto.GetOperation()));
        Assert.Equal((short)OperationEnum.FileCopy, dto.Identifier);
        // Thumbnail reads belong to no group.
        Assert.Null(new OperationDTO(Operation.ThumbnailRead).Group);
    }

    [Fact]
    public void Watermark_tags_are_replaced_with_user_company_hub_and_date()
    {
        var watermark = new WatermarkDto { Text = "[COMPANY_NAME]/[HUB_NAME]/[USER_NAME]/[USER_EMAIL]/[DATE]" };
        var user = new ConnectedUserDTO { FullName = "Ann Lee", Email = "ann@example.org", CultureId = 1033, Timezone = "UTC" };

        watermark.ReplaceTags(user, "Acme", "Hub 1");

        // The date is formatted month/day/year for culture 1033 in the UTC timezone.
        Assert.Equal($"Acme/Hub 1/Ann Lee/ann@example.org/{DateTime.UtcNow:M/d/yyyy}", watermark.Text);
    }

    [Fact]
    public void Export_widget_converts_between_typed_and_generic_data()
    {
        var typed = new WidgetExportDto<DescriptionExportDto>
        {
            Id = G, Kind = (WidgetKindEnum)2, Width = 3, Height = 4, LockedByHubOwner = true, ParentId = G,
            Settings = new byte[] { 1 }, GrantAccessToAll = true, Data = new DescriptionExportDto { Lcid = 1033, Name = "n" },
        };

        var generic = typed.ToDataObject();
        var back = new WidgetExportDto<DescriptionExportDto>(generic);
        // Typed data is handed over by reference. A JObject is deserialized into a new typed
        // object instead.
        Assert.Same(typed.Data, back.Data);
        Assert.Equal((G, typed.Kind, 3, 4, true, G, typed.Settings, true),
            (back.Id, back.Kind, back.Width, back.Height, back.LockedByHubOwner, back.ParentId, back.Settings, back.GrantAccessToAll));

        generic.Data = JObject.FromObject(new { Lcid = 1036, Name = "m" });
        Assert.Equal((1036, "m"), (new WidgetExportDto<DescriptionExportDto>(generic).Data.Lcid, new WidgetExportDto<DescriptionExportDto>(generic).Data.Name));
    }
}
