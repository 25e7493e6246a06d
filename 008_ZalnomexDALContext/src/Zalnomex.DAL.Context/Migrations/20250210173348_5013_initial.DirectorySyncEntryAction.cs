/*
 * Migration Up creates the DirectorySyncEntryAction table, which records text actions against a
 * DirectorySyncEntry row identified by its sync id and offset.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Zalnomex.DAL.Context.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalnomexContext))]
    [Migration("20250210173348_5013_initial")]
    public partial class _5013_initial : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // All three columns are non-nullable, and Action holds at most 15 characters, so
            // longer action names cannot be stored.
            migrationBuilder.CreateTable(
                name: "DirectorySyncEntryAction",
                columns: table => new
                {
                    DirectorySyncId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Offset = table.Column<long>(type: "bigint", nullable: false),
                    Action = table.Column<string>(type: "nvarchar(15)", maxLength: 15, nullable: false)
                },
                constraints: table =>
                {
                    // Because the key spans all three columns, one entry can carry several
                    // different actions, but the same action only once per entry.
                    table.PrimaryKey("PK_DirectorySyncEntryAction", x => new { x.DirectorySyncId, x.Offset, x.Action });
                    // Each action row needs a DirectorySyncEntry row with the same
                    // (DirectorySyncId, Offset) pair, and with Restrict that entry cannot be
                    // deleted while action rows still reference it.
                    table.ForeignKey(
                        name: "FK_DirectorySyncEntryAction_DirectorySyncEntry_DirectorySyncId_Offset",
                        columns: x => new { x.DirectorySyncId, x.Offset },
                        principalTable: "DirectorySyncEntry",
                        principalColumns: new[] { "DirectorySyncId", "Offset" },
                        onDelete: ReferentialAction.Restrict);
                });
        }
    }
}
