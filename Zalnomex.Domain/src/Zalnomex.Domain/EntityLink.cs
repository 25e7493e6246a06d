/*
 * Records one typed link from a source entity to a target entity, each side given by an id and a
 * kind.
 */
using System;
using System.Collections.Generic;
using Zalnomex.Domain.Entities;

namespace Zalnomex.Domain
{
    public class EntityLink : ValueObject<EntityLink>
    {
        public EntityLinkKind LinkKind { get; set; }
        public int SrcId { get; set; }
        public EntityLinkedKind SrcKind { get; set; }
        public int TargetId { get; set; }
        public EntityLinkedKind TargetKind { get; set; }
    }
}
