/*
 * Registers the team widget property entity, but Configure is empty, so Entity Framework Core
 * conventions or annotations decide its key and columns.
 */
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Configurations;

public class TeamWidgetPropertyConfiguration : IEntityTypeConfiguration<TeamWidgetProperty>
{
    public void Configure(EntityTypeBuilder<TeamWidgetProperty> builder)
    {
    }
}
