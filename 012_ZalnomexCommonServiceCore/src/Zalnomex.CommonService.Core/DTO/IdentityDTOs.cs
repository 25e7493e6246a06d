namespace Zalnomex.CommonService.Core.DTO;

using CoreService.DTO;
using System;

public class GetUserByEmailResultDto : IDataTransferObject
{
    public Guid Id { get; set; }
}

public class GetUserResultDTO : IDataTransferObject
{
    public UserProfileDTO Profile;
    public UserSpaceDTO Space;

    /// <summary>
    /// Replaces any earlier Space. The arguments are in the order usage, available, total, and all
    /// three are longs, so swapping them still compiles.
    /// </summary>
    public void SetSpace(long usage, long available, long total)
    {
        this.Space = new UserSpaceDTO(usage, available, total);
    }
}

public class OpenIdTokenDTO
{
    public string AccessToken { get; set; }
    public string RefreshToken { get; set; }
    public string SessionId { get; set; }

    public OpenIdTokenDTO()
    {
    }

    /// <summary>
    /// Copies the three token strings from userInfo. A null userInfo throws NullReferenceException.
    /// </summary>
    public OpenIdTokenDTO(OpenIdUserInformation userInfo)
    {
        this.AccessToken = userInfo.AccessToken;
        this.RefreshToken = userInfo.RefreshToken;
        this.SessionId = userInfo.SessionId;
    }
}

/// <summary>
/// Every member after AccountId is nullable, so each can be left unset independently.
/// </summary>
public class SetAccountInfoDTO
{
    public Guid AccountId { get; set; }
    public long? Quota { get; set; }
    public bool? RoomCreator { get; set; }
    public bool? RoomTemplateCreator { get; set; }
    public bool? CompanyAdministrator { get; set; }
    public bool? OutlookAccess { get; set; }
    public bool? OutlookSettingsAccess { get; set; }
}

public class SetUserInfoDTO
{
    public IdentityIdentifierDTO UserId;
    public int? Lcid;
    /// <summary>
    /// As a nullable byte, this is either unset or a whole number from 0 to 255.
    /// </summary>
    public byte? QuotaThreshold;

    /// <summary>
    /// Represents the user's last name.
    /// </summary>
    public string LastName;

    /// <summary>
    /// Represents the user's first name.
    /// </summary>
    public string FirstName;

    /// <summary>
    /// Represents the user's company name.
    /// </summary>
    public string CompanyName;

    /// <summary>
    /// Represents the user's job.
    /// </summary>
    public string Job;

    /// <summary>
    /// Represents the user's presentation.
    /// </summary>
    public string Presentation;

    /// <summary>
    /// Represents the user's email.
    /// </summary>
    public string Email;

    /// <summary>
    /// Represents the user's phone.
    /// </summary>
    public string Phone;

    /// <summary>
    /// Represents the user's mobile phone.
    /// </summary>
    public string MobilePhone;

    /// <summary>
    /// Represents the user's fax.
    /// </summary>
    public string Fax;

    /// <summary>
    /// Represents the user's Timezone identifier.
    /// </summary>
    public string TimezoneId;
}
