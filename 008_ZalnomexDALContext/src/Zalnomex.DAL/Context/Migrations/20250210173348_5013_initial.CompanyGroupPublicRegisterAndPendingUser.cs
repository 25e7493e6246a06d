/*
 * Creates two SQL Server tables when this migration is applied: a register that links rooms to
 * company groups, and a table of users pending in a room. Each table gets a composite primary key.
 * Only the register has a foreign key, to CompanyGroup.Sid.
 */
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.SqlServer.Metadata;

#nullable disable

namespace Zalnomex.DAL.Context.Migrations
{
    /// <inheritdoc />
    public partial class _5013_initial : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "CompanyGroupPublicRegister",
                columns: table => new
                {
                    RoomId = table.Column<int>(type: "INT", nullable: false),
                    CompanyGroupId = table.Column<int>(type: "INT", nullable: false),
                },
                constraints: table =>
                {
                    // The composite key lets a company group appear at most once per room, though
                    // the same group may be listed in many rooms.
                    _ = table.PrimaryKey("PK_CompanyGroupPublicRegister", x => new { x.RoomId, x.CompanyGroupId });
                    // Restrict means deleting a CompanyGroup row still referenced here fails until
                    // its register rows are removed first.
                    _ = table.ForeignKey(
                        name: "FK_CompanyGroupPublicRegister_CompanyGroup_CompanyGroupId",
                        column: x => x.CompanyGroupId,
                        principalTable: "CompanyGroup",
                        principalColumn: "Sid",
                        onDelete: ReferentialAction.Restrict);
                });

            // Email and JoiningMessage are non-Unicode VARCHAR and both required. The Created
            // audit columns are required, while UpdatedOn and UpdatedBy stay null until a row is
            // first updated.
            migrationBuilder.CreateTable(
                name: "CompanyPendingUser",
                columns: table => new
                {
                    Email = table.Column<string>(type: "VARCHAR(100)", unicode: false, maxLength: 100, nullable: false),
                    RoomId = table.Column<int>(type: "INT", nullable: false),
                    RoleId = table.Column<int>(type: "INT", nullable: false),
                    JoiningMessage = table.Column<string>(type: "VARCHAR(1000)", unicode: false, maxLength: 1000, nullable: false),
                    Status = table.Column<byte>(type: "TINYINT", nullable: false),
                    IsDeleted = table.Column<bool>(type: "BIT", nullable: false),
                    IsActive = table.Column<bool>(type: "BIT", nullable: false),
                    CreatedOn = table.Column<DateTime>(type: "datetime", nullable: false),
                    UpdatedOn = table.Column<DateTime>(type: "datetime", nullable: true),
                    CreatedBy = table.Column<int>(type: "INT", nullable: false),
                    UpdatedBy = table.Column<int>(type: "INT", nullable: true),
                },
                constraints: table =>
                {
                    // Keying on Email plus RoomId lets one address be pending in several rooms,
                    // but a second pending row for the same address and room violates the key.
                    _ = table.PrimaryKey("PK_CompanyPendingUser", x => new { x.Email, x.RoomId });
                });
        }
    }
}
