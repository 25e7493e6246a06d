/*
 * Identifies an imported element by id and name. Both must be given to the constructor, because
 * there is no parameterless one.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Import
{
    [AngularModel]
    public class RoomImportMappingElementDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }

        public RoomImportMappingElementDto(Guid id, string name)
        {
            Id = id;
            Name = name;
        }
    }
}
