/*
 * Records which users have read which topics, keyed by TopicId and UserId and linked to both the
 * topic and the user.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Context.Configurations
{
    public class ReadTopicConfiguration : IEntityTypeConfiguration<ReadTopic>
    {
        public void Configure(EntityTypeBuilder<ReadTopic> builder)
        {
            // The composite key allows one read record per user for each topic.
            builder.HasKey(x => new { x.TopicId, x.UserId });

            builder.HasOne(x => x.Topic)
                   .WithMany(r => r.TopicReaders)
                   .HasForeignKey(x => x.TopicId);

            builder.HasOne(x => x.User)
                   .WithMany(u => u.ReadedTopics)
                   .HasForeignKey(x => x.UserId);
        }
    }
}
