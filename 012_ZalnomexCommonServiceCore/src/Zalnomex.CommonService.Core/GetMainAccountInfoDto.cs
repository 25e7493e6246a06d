/*
 * Request asking for the main account, either the current user's or a given user id's.
 */
using System;

namespace Zalnomex.CommonService.Core;

public class GetMainAccountInfoDto
{
    public bool CurrentUser { get; set; }

    public Guid? UserId { get; set; }
}
