namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Icon set used to render a resource type
    /// </summary>
    public enum ResourceTypeIconKind
    {
        /// <summary>
        /// Values are set explicitly, so reordering the members does not change them.
        /// </summary>
        Zalnomex = 0,
        CyviRel = 1
    }
}
