namespace Zalnomex.Infrastructure.Constant
{
    public static class RegexExpressions
    {
        /// <summary>
        /// Matches exactly six hex digits with no leading '#'. "FF8800" matches; "#FF8800" and the
        /// short form "F80" do not.
        /// </summary>
        public const string HexColorCode = @"^([A-Fa-f0-9]{6})$";
        /// <summary>
        /// Email expression.
        /// </summary>
        public const string Email = @"^(?("")("".+?(?<!\\)""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$";

        /// <summary>
        /// Resource content url expression (without the application web url).
        /// </summary>
        public const string ResourceContentUrl = @"Api\/Web\/Resource\/(.*)\/Content";

        /// <summary>
        /// Room content field : [@ ({datasource}) : ({fieldname}) : NAME|UNIT|VALUE OPTIONAL TEXT LENGTH @]
        /// </summary>
        public const string CustomFieldTag = @"\[@[\s\u00A0]*([A-Za-z0-9\._]+[\s\u00A0]*):(NAME|UNIT|VALUE)([\s\u00A0]*:[\s\u00A0]*[0-9]+)?[\s\u00A0]*@]";
    }
}
