/*
 * Pairs a resource Guid with its path given as a chain of PathDTO elements.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ResourcePath : IDataTransferObject
    {
        public Guid ResourceId { get; set; }
        public PathDTO Path { get; set; }
    }
}
