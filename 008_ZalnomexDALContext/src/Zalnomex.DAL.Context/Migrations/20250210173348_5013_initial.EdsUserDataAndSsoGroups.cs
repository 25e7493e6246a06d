/*
 * Creates three tables in the Zalnomex schema: two per-company user data tables keyed by company,
 * user and a boolean Offset flag, and a join table that links SSO configurations to company
 * groups. Every foreign key cascades, so deleting a parent Company, CompanyGroup or CompanySso row
 * also removes its dependent rows here. The Company and CompanyGroup parents are matched on their
 * Sid column and CompanySso on its Id column, so those tables must already exist. None of the
 * three new tables references another.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace Zalnomex.DAL.Context.Migrations
{
    /// <inheritdoc />
    public partial class _5013_initial : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // UserId is nvarchar(450) rather than nvarchar(max) because it is part of the primary
            // key, and SQL Server cannot index max-length columns.
            migrationBuilder.CreateTable(
                name: "EdsUserData",
                schema: "Zalnomex",
                columns: table => new
                {
                    CompanyId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    UserId = table.Column<string>(type: "nvarchar(450)", nullable: false),
                    Offset = table.Column<bool>(type: "bit", nullable: false, defaultValue: false)
                },
                constraints: table =>
                {
                    // Offset is part of the key, so each company and user pair can hold at most
                    // two rows: one with Offset 0 and one with Offset 1.
                    table.PrimaryKey("PK_CompanyEdsUserData", x => new { x.CompanyId, x.UserId, x.Offset });
                    // The check keeps Offset to 0 or 1, and the column cannot be null.
                    table.CheckConstraint("Offset", "[Offset] in (0, 1)");
                    // Removing a Company row deletes all of that company's EdsUserData rows.
                    table.ForeignKey(
                        name: "FK_CompanyEdsUserData_Company_CompanyId",
                        column: x => x.CompanyId,
                        principalSchema: "Zalnomex",
                        principalTable: "Company",
                        principalColumn: "Sid",
                        onDelete: ReferentialAction.Cascade);
                });

            migrationBuilder.CreateTable(
                name: "EdsUserResourceData",
                schema: "Zalnomex",
                columns: table => new
                {
                    CompanyId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    UserId = table.Column<string>(type: "nvarchar(450)", nullable: false),
                    ResourceId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Offset = table.Column<bool>(type: "bit", nullable: false, defaultValue: false)
                },
                constraints: table =>
                {
                    // This is the same shape as EdsUserData with ResourceId added to the key, so
                    // each resource for a user can have two rows, one for each Offset value.
                    table.PrimaryKey("PK_CompanyEdsUserResourceData", x => new { x.CompanyId, x.UserId, x.ResourceId, x.Offset });
                    // This check keeps Offset to 0 or 1, as on EdsUserData.
                    table.CheckConstraint("CK_EdsUserResourceData_Offset", "[Offset] in (0, 1)");
                    table.ForeignKey(
                        name: "FK_CompanyEdsUserResourceData_Company_CompanyId",
                        column: x => x.CompanyId,
                        principalSchema: "Zalnomex",
                        principalTable: "Company",
                        principalColumn: "Sid",
                        onDelete: ReferentialAction.Cascade);
                });

            // Each row links one CompanySso to one CompanyGroup.
            migrationBuilder.CreateTable(
                name: "SsoGroups",
                schema: "Zalnomex",
                columns: table => new
                {
                    CompanySsoId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    CompanyGroupId = table.Column<Guid>(type: "uniqueidentifier", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key stops the same SSO and group pair from being stored twice.
                    table.PrimaryKey("PK_CompanySsoGroups", x => new { x.CompanySsoId, x.CompanyGroupId });
                    // Deleting a CompanyGroup removes its SSO links.
                    table.ForeignKey(
                        name: "FK_CompanySsoGroups_CompanyGroup_CompanyGroupId",
                        column: x => x.CompanyGroupId,
                        principalSchema: "Zalnomex",
                        principalTable: "CompanyGroup",
                        principalColumn: "Sid",
                        onDelete: ReferentialAction.Cascade);
                    // Deleting a CompanySso removes its group links, so a link row disappears when
                    // either side is deleted.
                    table.ForeignKey(
                        name: "FK_CompanySsoGroups_CompanySso_CompanySsoId",
                        column: x => x.CompanySsoId,
                        principalSchema: "Zalnomex",
                        principalTable: "CompanySso",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });
        }
    }
}
