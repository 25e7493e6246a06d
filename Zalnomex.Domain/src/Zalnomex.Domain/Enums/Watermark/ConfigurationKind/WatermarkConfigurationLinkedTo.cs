/*
 * Two link targets: Resource is 0 and so the default, Widget is 1.
 */
namespace Zalnomex.Domain.Enums.Watermark.ConfigurationKind
{
    public enum WatermarkConfigurationLinkedTo
    {
        Resource,
        Widget
    }
}
