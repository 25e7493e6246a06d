/*
 * Lists six chart kinds in a byte-backed enum, numbered from Pie at 0 to Radar at 5.
 */
namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

[AngularModel]
public enum CyviRelChartKindEnum : byte
{
	Pie,
	Doughnut,
	Polar,
	Bar,
	Line,
	Radar,
}
