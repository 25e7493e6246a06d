using System;

using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Lookup by token ID; Flags keep their zero value unless set.
    /// </summary>
    public sealed class GetTokenInfoDto : IDataTransferObject
    {
        /// <summary>
        /// Id of token to find
        /// </summary>
        public Guid TokenId { get; set; }

        /// <summary>
        /// Various flags
        /// </summary>
        public GetTokenFlags Flags { get; set; }
    }
}
