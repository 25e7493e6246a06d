/*
 * Declares the application's three entity sets and builds the model. The model first applies all
 * entity configurations through the ApplyAllConfigurations extension. It then forces Restrict
 * delete behavior on every foreign key of non-owned entity types. Both constructors defer entirely
 * to the base context.
 */
using System.Linq;
using Zalnomex.DAL.Context.Configurations;
using Zalnomex.DAL.Context.Extensions;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Debug;

namespace Zalnomex.DAL.Context
{
    public class ZalnomexContext : ZalnomexBaseContext
    {
        public virtual DbSet<Audit> Audits { get; set; }
        public virtual DbSet<SecurityTemplateDescription> SecurityTemplateDescriptions { get; set; }
        public virtual DbSet<RoomSession> RoomSessions { get; set; }

        public ZalnomexContext(string connectionString)
            : base(connectionString)
        {
        }

        public ZalnomexContext(DbContextOptions options)
            : base(options)
        {
        }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            base.OnConfiguring(optionsBuilder);
        }

        private void ActivateSqlDebugInOutput(DbContextOptionsBuilder optionsBuilder)
        {
            var loggerFactory = new LoggerFactory(new[] { new DebugLoggerProvider() }, new LoggerFilterOptions { MinLevel = LogLevel.Debug });
            optionsBuilder.UseLoggerFactory(loggerFactory);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.ApplyAllConfigurations();
            // Runs after the configurations, so any delete behavior they set is overwritten by
            // Restrict.
            SetForeignKeyDeleteBehavior(modelBuilder);
            base.OnModelCreating(modelBuilder);
        }

        /// <summary>
        /// Owned entity types are filtered out, so their foreign keys keep whatever delete behavior
        /// the model assigned.
        /// </summary>
        private void SetForeignKeyDeleteBehavior(ModelBuilder modelBuilder)
        {
            // Due to EF bug, classes are converted into domain.inner after migration.
            // Due to this, script fails to update DeleteBehavior for particular classes.
            // As workaround, all classes will be updated.         
            foreach (var foreignKey in modelBuilder.Model.GetEntityTypes().Where(e => !e.IsOwned()).ToList()
                .SelectMany(e => e.GetForeignKeys()).ToList())
            {
                // Restrict stops deleting a principal from cascading to or nulling dependents.
                foreignKey.DeleteBehavior = DeleteBehavior.Restrict;
            }
        }
    }
}
