using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CommonService.Core.Interfaces;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain.Enums;
using Zalnomex.Tests.Infrastructure;

namespace Zalnomex.Tests.CommonService;

public class MappingTests
{
    private static readonly Guid G = Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e");
    private static readonly DateTime T = new(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc);

    [Fact]
    public void Auth_and_client_entities_map_to_their_dtos()
    {
        var token = new AuthTokenDTO(new AuthToken { Id = G, SessionId = 4, CreationDate = T, Lifetime = 60, Scope = AccessScope.RoomReader | AccessScope.UserWriter, PublicGuid = G, Name = "t" });
        Assert.Equal((G, 4, T, 60, AccessScopeEnum.RoomReader | AccessScopeEnum.UserWriter, "t"), (token.Id, token.SessionId, token.CreationDate, token.Lifetime, token.Scope, token.Name));
        Assert.True(token.IsExpired);
        Assert.False(new AuthTokenDTO { CreationDate = DateTime.UtcNow, Lifetime = 60 }.IsExpired);

        var code = new AuthCodeDTO(new AuthCode { Id = G, UserId = 2, ClientId = 3, RedirectUri = "https://x/", Scope = AccessScope.ServerWriter, Sso = true, IsValid = true });
        Assert.Equal((2, 3, "https://x/", AccessScopeEnum.ServerWriter, true, true), (code.UserId, code.ClientId, code.RedirectUri, code.Scope, code.Sso, code.IsValid));

        var client = new ClientDTO(new Client { Id = 9, PublicGuid = G, Enabled = true, Web = true, Confidential = true, DisplayName = "Outlook" });
        Assert.Equal((9, G, true, false, true, true, "Outlook"), (client.Id, client.PublicId, client.Enabled, client.Test, client.Web, client.Confidential, client.DisplayName));

        var session = new CreateAuthSessionResultDTO(new AuthSession { Id = 5, ClientId = 6, PublicGuid = G });
        Assert.Equal((5, 6, G), (session.SessionId, session.ClientId, session.SessionPublicId));
    }

    [Fact]
    public void Company_configuration_takes_limits_from_the_company_service_and_counts_accounts()
    {
        var (service, calls) = Recorder<ICompanyCommonService>.Create((m, _) => m.Name switch
        {
            "GetStartDate" => T,
            "GetEndDate" => T.AddYears(1),
            "GetMaxInternalUserCount" => (int?)10,
            "GetMaxExternalUserCount" => (int?)null,
            "GetMaxUserCount" => (int?)30,
            "GetMaxRoomCreatorCount" => 4,
            "GetMaxRoomCount" => 50,
            "GetStorageCapacity" => 1024L,
            _ => null,
        });
        CompanyUser Member(bool internalUser, CompanyUserStatus status, bool creator = false, bool isPublic = false) => new()
        {
            IsInternal = internalUser, HomeFolderId = internalUser ? 1 : null, Status = status, RoomCreator = creator,
            User = new User { UserLogin = new UserLogin { IsPublic = isPublic } },
        };
        var company = new Company
        {
            PublicGuid = G, Name = "Acme", Country = "FR", Enabled = true, CreationDate = T, Mode = CompanyMode.Hub, Status = CompanyStatus.Trial,
            HubInvitationDisabled = UserKind.External, UserValidationDuration = CompanyUserValidationDurationKind.ExpireInNinetyDays,
            CompanyNotification = new CompanyNotification { DefaultNotificationFrequency = CompanyNotificationFrequency.Weekly },
            CompanyInternalDomainNames = { new CompanyInternalDomainName { DomainName = "acme.test" } },
            AutoDisablingConfiguration = new AutoDisablingConfiguration { Configuration = "{\"AutoDisablingMailNotification\":true}" },
            CompanyUsers =
            {
                Member(true, CompanyUserStatus.Approved, creator: true), Member(true, CompanyUserStatus.Deleted, creator: true),
                Member(false, CompanyUserStatus.Approved), Member(false, CompanyUserStatus.Approved, isPublic: true),
            },
        };

        var dto = new CompanyConfigurationDTO(service, company, new User { FirstName = "Ann", LastName = "Lee", PublicGuid = G });

        Assert.Equal(8, calls.Calls.Count);
        Assert.All(calls.Calls, c => Assert.Same(company, c.Args[0]));
        Assert.Equal((T, T.AddYears(1), 10, null, 30, 4, 50, 1024m), (dto.StartDate.Value, dto.EndDate.Value, dto.MaxInternalUserCount, dto.MaxExternalUserCount, dto.MaxUserCount, dto.MaxRoomCreatorCount, dto.MaxRoomCount, dto.StorageCapacity));
        Assert.Equal((G, "Acme", "FR", CompanyModeDte.Hub, CompanyStatusEnum.Trial, "Ann Lee"), (dto.Id, dto.Name, dto.Country, dto.Mode, dto.Status, dto.CreatorName));
        Assert.Equal((1, 1, 2, 1), (dto.EffectiveInternalAccountsCount, dto.EffectiveExternalAccountsCount, dto.EffectiveUserAccountsCount, dto.RoomCreatorsCount));
        Assert.Equal((NotificationFrequencyDte.Weekly, UserKindDte.External, CompanyUserValidationDurationDte.ExpireInNinetyDays), (dto.DefaultNotificationFrequency, dto.HubInvitationDisabled, dto.UserValidationDuration));
        Assert.Equal(new[] { "acme.test" }, dto.InternalDomainNames);
        Assert.True(dto.CompanySettingsAutoDisabling.ExternalUserAutoDisabling && dto.CompanySettingsAutoDisabling.AutoDisablingMailNotification);
        Assert.Equal((3, 7, 2), (dto.WithDataForDisplay(3, new ClientOutlookUsageDTO { Allowed = 7, Used = 2 }).RoomsCount, dto.MaxOutlookLicenceCount, dto.OutlookLicenceCount));
    }

    [Fact]
    public void User_room_and_security_id_entities_map_with_nested_parts()
    {
        var sid = new SecurityId { Id = 12, DisplayName = "Ann L.", Kind = (SecurityIdKind)1, Company = new Company { PublicGuid = G } };
        var user = new User { PublicGuid = G, Email = "ann@example.org", FirstName = "Ann", LastName = "Lee", Lcid = 1036, AuthProvider = AuthProviderKind.Local, SecurityId = sid, Validated = true };
        var dto = new CompanyUserDTO(user);
        Assert.Equal((G, "ann@example.org", "Ann Lee", 1036, "Ann L.", true, CompanyUserStatusDte.Unknown), (dto.Id, dto.Email, dto.FirstName + " " + dto.LastName, dto.Lcid, dto.DisplayName, dto.UserValidated, dto.Status));
        Assert.True(dto.IsValid());

        sid.User = user;
        Assert.Equal((12, "Ann L.", G, G), (new UserSecurityIdDTO(sid).Sid, new UserSecurityIdDTO(sid).DisplayName, new UserSecurityIdDTO(sid).PublicId, new CompanySecurityIdDTO(sid).PublicId));

        var room = new Room { HdrFgColor = unchecked((int)0xFF102030), MenuBgColor = 0x00ABCDEF, Lcid = 1033, StartModule = (RoomModuleKind)2, InheritedResource = new Resource { PublicGuid = G } };
        var colors = new RoomColors(room);
        Assert.Equal(("FF102030", "00ABCDEF", "00000000"), (colors.TopBarText, colors.SideBarBackground, colors.HubTitle));
        var result = new GetRoomResultDTO(room, new DescriptionsDTO(new[] { new DescriptionDTO("Hub", 1036), new DescriptionDTO("Espace", 1033) }, 1033));
        Assert.Equal((G, 1033, RoomModuleEnum.File, "Espace", 2), (result.RoomId, result.Lcid, result.LandingModule, result.Descriptions.Current.Name, result.Descriptions.Translations.Count));
    }

    [Fact]
    public void Task_widget_watermark_and_directory_entities_map_enums_and_json()
    {
        var task = new CustomTaskDto(new CustomTask
        {
            PublicGuid = G, Creator = new User { PublicGuid = G }, Order = 3, Kind = CustomTaskKind.Sign, TargetKind = (CustomTaskTargetKind)1,
            CustomTaskDescriptions = { new CustomTaskDescription { Lcid = 1033, Name = "d" } },
        });
        Assert.Equal((G, null, 3, CustomTaskKindDte.Sign, 1), (task.CreatorId, task.CustomTaskFlowId, task.Order, task.Kind, task.CustomTaskDescriptions.Count));

        var watermark = new WatermarkConfigurationDto(new WatermarkConfiguration { AppliedTo = UserKind.Internal, Watermark = new Watermark { PublicGuid = G } });
        Assert.Equal((G, UserKindDte.Internal), (watermark.WatermarkId, watermark.AppliedTo));
        Assert.Equal((Guid.Empty, UserKindDte.None), (new WatermarkConfigurationDto(null).WatermarkId, new WatermarkConfigurationDto(null).AppliedTo));

        var sync = new DirectorySyncDTO(new DirectorySync { PublicGuid = G, DirectoryServer = new DirectoryServer { Company = new Company { PublicGuid = G } }, Error = "{\"Error\":\"ldap down\"}" });
        Assert.Equal((G, "ldap down", true), (sync.DirectoryId, sync.ErrorAndConfig.Message, sync.ErrorAndConfig.HasError()));
        Assert.Equal("", new DirectorySyncDTO(new DirectorySync { DirectoryServer = new DirectoryServer { Company = new Company() } }).Error);

        var page = new ResultPageDTO { Offset = 2, Size = 3 };
        Assert.Equal(new[] { 3, 4, 5 }, page.ExtractPagedResult(Enumerable.Range(1, 9), out var paged));
        Assert.True(paged);
        Assert.Equal(9, new ResultPageDTO().ExtractPagedResult(Enumerable.Range(1, 9), out paged).Count());
        Assert.False(paged);
    }
}
