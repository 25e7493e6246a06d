/*
 * Carries one localized custom task name with its Lcid; the entity constructor copies both from a
 * CustomTaskDescription, and the empty constructor leaves defaults.
 */
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class CustomTaskDescriptionDto : IDataTransferObject, IDescription
{
    public CustomTaskDescriptionDto()
    {
    }

    public CustomTaskDescriptionDto(CustomTaskDescription entity)
    {
        Lcid = entity.Lcid;
        Name = entity.Name;
    }

    public int Lcid { get; set; }
    public string Name { get; set; }
}
