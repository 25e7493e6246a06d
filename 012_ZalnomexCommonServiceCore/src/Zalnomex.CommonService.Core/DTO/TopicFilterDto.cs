/*
 * Filter for topics: search text, a filter kind, and Guids to leave out.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

using System;
using System.Collections.Generic;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class TopicFilterDto : IDataTransferObject
    {
        public string Search { get; set; }
        public TopicFilterDte FilterKind { get; set; }
        public List<Guid> ExcludedIds { get; set; }
    }
}
