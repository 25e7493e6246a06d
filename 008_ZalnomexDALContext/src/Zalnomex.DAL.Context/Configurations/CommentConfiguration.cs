/*
 * Configures Comment: timestamps to millisecond precision, threaded replies, the owning Topic, and
 * a one-to-one link to InheritedResource that shares the comment's key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations;

public class CommentConfiguration : IEntityTypeConfiguration<Comment>
{
    public void Configure(EntityTypeBuilder<Comment> builder)
    {
        // Precision 3 keeps milliseconds for CreationDate and for ActivityDate below.
        builder
            .Property(e => e.CreationDate)
            .HasPrecision(3);

        builder
            .Property(e => e.ActivityDate)
            .HasPrecision(3);

        // A reply points to its parent through ReplyId, which makes the comments a tree.
        builder
            .HasMany(e => e.ChildrenComments)
            .WithOne(e => e.ParentComment)
            .HasForeignKey(e => e.ReplyId);

        builder
            .HasOne(e => e.Topic)
            .WithMany(e => e.Comments)
            .HasForeignKey(x => x.TopicId);

        // Comment.Id is itself the foreign key, so each comment's Id must match an existing
        // InheritedResource.
        builder
            .HasOne(x => x.InheritedResource)
            .WithOne(x => x.Comment)
            .HasForeignKey<Comment>(b => b.Id);
    }
}
