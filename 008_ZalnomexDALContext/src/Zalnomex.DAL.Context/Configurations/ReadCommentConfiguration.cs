/*
 * Records which users have read which comments through a join entity keyed by CommentId and
 * UserId, linking it to both comment and user.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ReadCommentConfiguration : IEntityTypeConfiguration<ReadComment>
    {
        public void Configure(EntityTypeBuilder<ReadComment> builder)
        {
            builder.HasKey(x => new { x.CommentId, x.UserId });
            builder.HasOne(x => x.Comment)
                   .WithMany(r => r.ReadComments)
                   .HasForeignKey(x => x.CommentId);

            // Restrict means a user who still has read records cannot be deleted until those rows
            // are removed; the comment side keeps the default.
            builder.HasOne(x => x.User)
                   .WithMany(u => u.ReadComments)
                   .HasForeignKey(x => x.UserId)
                   .OnDelete(DeleteBehavior.Restrict);
        }
    }
}
