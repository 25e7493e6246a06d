namespace Zalnomex.Infrastructure.Constant
{
    /// <summary>
    /// Units differ per constant: seconds, minutes, days, hours, days. The custom SSO timeout
    /// therefore ranges from 1 hour to 31 days, which is 744 hours.
    /// </summary>
    public static class AuthConstant
    {
        /// <summary>
        /// Specifies the maximum password delay, in seconds.
        /// </summary>
        public const int PasswordCheckMaxDelay = 5;

        /// <summary>
        /// Specifies the session timeout, in minutes.
        /// </summary>
        public const int SessionTimeoutMinutes = 20;

        /// <summary>
        /// Specifies the persistant session timeout, in days.
        /// </summary>
        public const int PersistantSessionTimeoutDays = 30;

        /// <summary>
        /// Specifies the custom sso session timeout, in hours.
        /// </summary>
        public const int CustomSsoSessionTimeoutMinValueHours = 1;

        /// <summary>
        /// Specifies the custom sso session timeout, in days.
        /// </summary>
        public const int CustomSsoSessionTimeoutMaxValueDays = 31;
    }
}
