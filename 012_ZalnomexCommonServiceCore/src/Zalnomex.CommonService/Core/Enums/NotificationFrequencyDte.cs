/*
 * Notification frequencies; Off is -1, which makes the default zero value Now rather than Off.
 */
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.Enums;

[AngularModel]
public enum NotificationFrequencyDte
{
	Off = -1,
	Now = 0,
	Daily = 1,
	Weekly = 2,
}
