#pragma warning disable 1591

namespace Zalnomex.DAL.Context.Migrations
{
    [global::Microsoft.EntityFrameworkCore.Infrastructure.DbContextAttribute(typeof(global::Zalnomex.DAL.Context.ZalnomexContext))]
    [global::Microsoft.EntityFrameworkCore.Migrations.MigrationAttribute("20250210173348_5013_initial")]
    partial class _5013_initial
    {
    }
}
