/*
 * Returns the new share's Guid and a notification tag as public fields, both filled through the
 * one constructor.
 */
using System;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelWithoutConverter]
public class CreateShareResultDTO : IDataTransferObject
{
    public Guid ShareId;
    public string NotificationTag;

    public CreateShareResultDTO(Guid shareId, string tag)
    {
        ShareId = shareId;
        NotificationTag = tag;
    }
}
