/*
 * Design-time factory for EF tooling that builds SQL Server options without any connection string.
 * The resulting context therefore reports a null ConnectionString.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;

namespace Zalnomex.DAL.Context
{
    public class ZalnomexContextFactory : IDesignTimeDbContextFactory<ZalnomexContext>
    {
        public ZalnomexContextFactory()
        {
        }

        public ZalnomexContext CreateDbContext(string[] args)
        {
            var optionsBuilder = new DbContextOptionsBuilder<ZalnomexContext>();
            optionsBuilder.UseSqlServer(null as Action<Microsoft.EntityFrameworkCore.Infrastructure.SqlServerDbContextOptionsBuilder>);
            return new ZalnomexContext(optionsBuilder.Options);
        }
    }
}
