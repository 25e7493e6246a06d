/*
 * Seven kinds of linked entity, numbered from Comment at 0 to Hub at 6.
 */
namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

[AngularModel]
public enum EntityLinkedKindDte
{
    Comment,
    Event,
    Resource,
    Task,
    Topic,
    User,
    Hub
}
