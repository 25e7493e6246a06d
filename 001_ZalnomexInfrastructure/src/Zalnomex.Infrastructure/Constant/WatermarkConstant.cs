namespace Zalnomex.Infrastructure.Constant
{
    /// <summary>
    /// Each tag includes its brackets, and no tag occurs inside another. For example, "[DATE]" is
    /// not found within "[DATE_WITH_HOUR]".
    /// </summary>
    public static class WatermarkConstant
    {
        /// <summary>
        /// Replaced by the company Name
        /// </summary>
        public const string WatermarkTagCompanyName = "[COMPANY_NAME]";

        /// <summary>
        /// Replaced by the Hub Name
        /// </summary>
        public const string WatermarkTagHubName = "[HUB_NAME]";

        /// <summary>
        /// Replaced by the username
        /// </summary>
        public const string WatermarkTagUserName = "[USER_NAME]";

        /// <summary>
        /// Replaced by the user email
        /// </summary>
        public const string WatermarkTagUserEmail = "[USER_EMAIL]";

        /// <summary>
        /// Replaced by the current date
        /// </summary>
        public const string WatermarkTagDate = "[DATE]";

        /// <summary>
        /// Replaced by the current date with hour
        /// </summary>
        public const string WatermarkTagDateWithHour = "[DATE_WITH_HOUR]";
    }
}
