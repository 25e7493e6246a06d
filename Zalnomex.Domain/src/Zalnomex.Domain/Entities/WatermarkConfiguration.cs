/*
 * Links a watermark to another row by LinkedId, whose target Kind selects. AppliedTo is nullable,
 * so null differs from UserKind.None.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class WatermarkConfiguration : ValueObject<WatermarkConfiguration>
    {
        public Zalnomex.Domain.Enums.Watermark.ConfigurationKind.WatermarkConfigurationLinkedTo Kind { get; set; }
        public int LinkedId { get; set; }
        public int WatermarkId { get; set; }
        public UserKind? AppliedTo { get; set; }

        public virtual Watermark Watermark { get; set; }
    }
}
