/*
 * Identifies a resource by a Guid plus a kind, and can render itself for log output.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.CommonService.Core.Enums;

using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ResourceIdentifierDTO : IDataTransferObject
    {
        public Guid Identifier { get; set; }
        public ResourceIdentifierKindEnum Kind { get; set; }
        public ResourceIdentifierDTO()
        {
            Identifier = new Guid("00000000-0000-0000-0000-000000000000");
            Kind = ResourceIdentifierKindEnum.Undefined;
        }

        /// <summary>
        /// Sets only Kind; Identifier keeps the default Guid value.
        /// </summary>
        public ResourceIdentifierDTO(ResourceIdentifierKindEnum kind)
        {
            Kind = kind;
        }

        public ResourceIdentifierDTO(Guid identifier, ResourceIdentifierKindEnum kind)
        {
            Identifier = identifier;
            Kind = kind;
        }

        /// <summary>
        /// Joins two KeyValuePair values with ", ", each printed by KeyValuePair as [key, value];
        /// for Kind Undefined the text ends with "[Kind, Undefined]".
        /// </summary>
        public string GetLogDesc()
        {
            return string.Join(", ", new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("Identifier", Identifier.ToString()),
                new KeyValuePair<string, string>("Kind", Kind.ToString())
            });
        }
    }
}
