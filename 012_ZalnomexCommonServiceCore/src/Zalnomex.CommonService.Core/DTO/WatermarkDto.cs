/*
 * Defines a watermark's text and styling, validates them, and fills placeholder tags in the text
 * for a given user, company and hub.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.DTO;
using Zalnomex.CoreService.Validation;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Helpers;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class WatermarkDto : ValidationRuler, IDataTransferObject
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string Font { get; set; }
        public int Size { get; set; }
        public string Color { get; set; }
        public WatermarkPositionDte Position { get; set; }

        /// <summary>
        /// Id must not be Guid.Empty, the name, text, font and colour must not be blank, and Size
        /// is bounded by 10 below and 100 above.
        /// </summary>
        protected override void CheckValidity()
        {
            IsNotDefault(() => Id);
            IsNotNullOrWhiteSpace(() => Name);
            IsNotNullOrWhiteSpace(() => Text);
            IsNotNullOrWhiteSpace(() => Font);
            IsNotNullOrWhiteSpace(() => Color);
            IsGreaterThan(() => Size, 10);
            IsSmallerThan(() => Size, 100);
        }

        /// <summary>
        /// Rewrites Text in place, so the tagged template is gone after the call. The current UTC
        /// time is converted to the user's timezone and formatted in the user's culture: "d" gives
        /// the short date and "G" the date with long time. "[DATE]" cannot match inside
        /// "[DATE_WITH_HOUR]" because the character after DATE differs, so the order of those two
        /// replacements does not matter. Text must be non-null.
        /// </summary>
        public void ReplaceTags(ConnectedUserDTO currentUser, string companyName, string hubName)
        {
            var currentDateTime = TimeHelper.ConvertToTimeZone(DateTime.UtcNow, currentUser.Timezone);
            var currentCulture = new System.Globalization.CultureInfo(currentUser.CultureId);

            Text = Text.Replace("[COMPANY_NAME]", companyName)
                .Replace("[HUB_NAME]", hubName)
                .Replace("[USER_NAME]", currentUser.FullName)
                .Replace("[USER_EMAIL]", currentUser.Email)
                .Replace("[DATE]", currentDateTime.ToString("d", currentCulture))
                .Replace("[DATE_WITH_HOUR]", currentDateTime.ToString("G", currentCulture));
        }
    }
}
