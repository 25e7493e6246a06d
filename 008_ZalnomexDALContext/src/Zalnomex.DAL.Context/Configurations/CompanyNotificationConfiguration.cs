/*
 * Configure is empty, so CompanyNotification's keys, columns and relationships come purely from EF
 * Core conventions.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations
{
    public class CompanyNotificationConfiguration : IEntityTypeConfiguration<CompanyNotification>
    {
        public void Configure(EntityTypeBuilder<CompanyNotification> builder)
        {
            
        }
    }
}
