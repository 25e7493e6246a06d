/*
 * Carries one comment of a topic with its creator, dates, text, metas and attachments, and nests
 * its replies as further CommentDTO objects, so a whole thread can travel as one tree.
 */
using System;
using System.Collections.Generic;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModel]
public class CommentDTO : IDataTransferObject
{
    public Guid Id { get; set; }
    public IdentityDTO Creator { get; set; }
    public DateTime CreationDate { get; set; }
    public DateTime ActivityDate { get; set; }
    public string Text { get; set; }
    public ICollection<CommentDTO> Replies { get; set; }
    public Guid TopicId { get; set; }
    public Guid? ReplyId { get; set; }

    public bool Alive { get; set; }
    public ICollection<Resource_MetaDto> Resource_Metas { get; set; }
    public ICollection<EntityLinkDto> Attachments { get; set; }
}
