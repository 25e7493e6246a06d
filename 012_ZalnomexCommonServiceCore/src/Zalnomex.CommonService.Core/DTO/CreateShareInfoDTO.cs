/*
 * Input for creating a share of a resource: target identity, validity dates, recipient emails,
 * message, password, and the overwrite and NoInvitationEmail switches.
 */
using System;

namespace Zalnomex.CommonService.Core.DTO;

public class CreateShareInfoDTO
{
    public ResourceIdentifierDTO ResourceId;
    public IdentityIdentifierDTO SecurityId;
    public DateTime StartDate;
    public DateTime EndDate;
    public string[] Emails;
    public string Message;
    public string Password;
    public bool OverwriteIfAlreadyExists;
    public bool NoInvitationEmail;
}
