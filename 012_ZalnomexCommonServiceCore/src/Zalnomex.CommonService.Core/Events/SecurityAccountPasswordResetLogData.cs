/*
 * Log payload for a password reset. It records the reset token, how long it stays valid and the
 * recipients, with Event fixed to AccountPasswordReset.
 */
using System;
using Newtonsoft.Json;

namespace Zalnomex.CommonService.Core.Events;

public class SecurityAccountPasswordResetLogData : SecurityAccountLogData
{
    [JsonProperty("resetToken", NullValueHandling = NullValueHandling.Ignore)]
    public string ResetToken { get; set; }

    /// <summary>
    /// A TimeSpan struct, never null, so it is always written as "duration".
    /// </summary>
    [JsonProperty("duration", NullValueHandling = NullValueHandling.Ignore)]
    public TimeSpan Duration { get; set; }

    public SecurityAccountPasswordResetLogData(string resetToken, TimeSpan duration, int[] users)
    {
        this.ResetToken = resetToken;
        this.Duration = duration;
        this.Users = users;
        this.Event = Zalnomex.Domain.LogEventEnum.AccountPasswordReset;
    }

    /// <summary>
    /// Copy constructor. Users is shared with the original, and Event is reset to
    /// AccountPasswordReset.
    /// </summary>
    public SecurityAccountPasswordResetLogData(SecurityAccountPasswordResetLogData original)
    {
        this.ResetToken = original.ResetToken;
        this.Duration = original.Duration;
        this.Users = original.Users;
        this.Event = Zalnomex.Domain.LogEventEnum.AccountPasswordReset;
    }

    /// <summary>
    /// For deserialization only. No field or event kind is set here.
    /// </summary>
    [Obsolete ("Used only by serialization, do not use it")]
    public SecurityAccountPasswordResetLogData()
    {
    }
}
