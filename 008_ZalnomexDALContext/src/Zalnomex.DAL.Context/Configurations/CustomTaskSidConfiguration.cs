/*
 * Maps CustomTaskSid as a join between a CustomTask and a security id, with a composite key and
 * two foreign keys.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CustomTaskSidConfiguration:IEntityTypeConfiguration<CustomTaskSid>
    {
        public void Configure(EntityTypeBuilder<CustomTaskSid> builder)
        {
            builder.HasKey(x=>new {x.CustomTaskId,x.Sid});
            // Restrict makes deleting a CustomTask fail while CustomTaskSid rows still reference
            // it, instead of removing them along with it.
            builder.HasOne(x=>x.CustomTask).WithMany(r=>r.CustomTaskSids).HasForeignKey(x=>x.CustomTaskId).OnDelete(DeleteBehavior.Restrict);
            // Sid is part of the key and so is required. No delete behavior is set, so the
            // convention applies and deleting the referenced security id cascades to these rows.
            builder.HasOne(x=>x.SecurityId).WithMany(u=>u.CustomTaskSids).HasForeignKey(x=>x.Sid);
        }
    }
}
