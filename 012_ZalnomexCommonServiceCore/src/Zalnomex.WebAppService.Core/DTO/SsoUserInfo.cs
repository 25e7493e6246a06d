/*
 * Carries the user details received from single sign-on: email, identifier, names, culture, IP
 * address and an auth ticket. The culture defaults to the application's default culture.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure;
using Zalnomex.Infrastructure.Helpers;

namespace Zalnomex.WebAppService.Core.DTO;

public class SsoUserInfo : IDataTransferObject
{
    private string _Email;

    public string Email
    {
        get => _Email;
        // A value that fails EmailHelper.IsValid is dropped without error. Email keeps its
        // previous value, which is null on a new instance.
        set
        {
            if (EmailHelper.IsValid(value))
            {
                _Email = value;
            }
        }
    }

    public string Identifier { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public int Lcid { get; set; }

    public string IpAddress { get; set; }

    public string AuthTicket { get; set; }

    public SsoUserInfo()
    {
        // Starts with the LCID of the default culture, so an unset culture still maps to a
        // supported one.
        Lcid = ZalnomexAvailableCultures.DefaultCulture.LCID;
    }
}
