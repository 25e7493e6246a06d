/*
 * Carries one identity's blog right kinds; the constructor starts Rights as an empty list rather
 * than null.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class BlogRightDTO : IDataTransferObject
{
    public BlogRightDTO() => Rights = new List<BlogRightKindEnum>();

    public Guid IdentityId { get; set; }

    public ICollection<BlogRightKindEnum> Rights { get; set; }
}
