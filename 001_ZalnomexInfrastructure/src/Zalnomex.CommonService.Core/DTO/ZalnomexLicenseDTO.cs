namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Details of a Zalnomex instance licence
    /// </summary>
    public class ZalnomexLicenseDTO
    {
        /// <summary>
        /// True if the licence allows one tenant only
        /// </summary>
        public bool SingleTenant { get; set; }
    }
}
