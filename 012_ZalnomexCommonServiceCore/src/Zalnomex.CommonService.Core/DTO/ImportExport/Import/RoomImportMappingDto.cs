/*
 * Describes one manual mapping during room import. It names an existing element and the hubs it
 * belongs to, the imported element matched with it, the chosen action, and whether the row is
 * read-only.
 */
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Import
{
    [AngularModel]
    public class RoomImportMappingDto
    {
        public string ExistingElement { get; set; }
        public ICollection<Guid> ExistingElementHubs { get; set; }
        public RoomImportMappingElementDto ImportedElement { get; set; }
        public RoomImportMappingActionEnum Action { get; set; }
        public bool ReadOnly { get; set; }
    }
}
