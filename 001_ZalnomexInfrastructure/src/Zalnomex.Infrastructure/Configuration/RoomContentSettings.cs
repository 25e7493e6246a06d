namespace Zalnomex.Infrastructure.Configuration
{
    public class RoomContentSettings
    {
        public const int DataFieldMaxNameLength = 63; //256 ? by default, by room content tag does not allow this length
        /// <summary>
        /// StartTag, EndTag and TagSeparator must match the literals used in
        /// RegexExpressions.CustomFieldTag.
        /// </summary>
        public string StartTag = "[@";
        public string EndTag = "@]";
        public string Mime = "text/html";
        public int MaxTagLen = 126;
        public char TagSeparator = ':';
    }
}
