/*
 * Allowed and used licence counts with a derived availability check.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    public class ClientOutlookUsageDTO : IDataTransferObject
    {
        public int Allowed { get; set; }

        public int Used { get; set; }

        /// <summary>
        /// Strict comparison, so 5 allowed and 5 used gives false.
        /// </summary>
        public bool HasFreeLicense
        {
            get { return Allowed > Used; }
        }
    }
}
