/*
 * One key-value metadata entry for a user identified by email, with its write time and an optional
 * related resource id.
 */
using System;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class UserMetaDTO : IDataTransferObject
    {
        public string Email { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public DateTime WriteDate { get; set; }
        public Guid? ResourceId { get; set; }
    }
}
