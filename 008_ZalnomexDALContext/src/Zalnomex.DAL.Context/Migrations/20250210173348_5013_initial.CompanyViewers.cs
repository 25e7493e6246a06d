/*
 * Creates four tables that each hang off the existing Company table through a non-null CompanyId
 * column. Each table uses a composite primary key that starts with CompanyId and references
 * Company.Sid with delete restricted. The Company table must already exist before this runs, since
 * every foreign key points at it.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

namespace Zalnomex.DAL.Context.Migrations
{
    /// <inheritdoc />
    public partial class _5013_initial : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Holds domain names recorded per company, at most 250 characters each.
            migrationBuilder.CreateTable(
                name: "CompanyInternalDomainName",
                columns: table => new
                {
                    CompanyId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    DomainName = table.Column<string>(type: "nvarchar(250)", maxLength: 250, nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets each company list a given domain name once, while
                    // different companies may list the same name.
                    table.PrimaryKey("PK_CompanyInternalDomainName", x => new { x.CompanyId, x.DomainName });
                    // Restrict makes deleting a Company fail while it still has rows here, so
                    // those rows must be removed first. The same applies to the other three
                    // tables.
                    table.ForeignKey(
                        name: "FK_CompanyInternalDomainName_Company_CompanyId",
                        column: x => x.CompanyId,
                        principalTable: "Company",
                        principalColumn: "Sid",
                        onDelete: ReferentialAction.Restrict);
                });

            // Stores integer resource-type codes per company.
            migrationBuilder.CreateTable(
                name: "CompanyResourceType",
                columns: table => new
                {
                    CompanyId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    ResourceType = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // Each pair of company and resource type may appear only once. For example,
                    // company A may hold types 1 and 2, but not type 1 twice.
                    table.PrimaryKey("PK_CompanyResourceType", x => new { x.CompanyId, x.ResourceType });
                    table.ForeignKey(
                        name: "FK_CompanyResourceType_Company_CompanyId",
                        column: x => x.CompanyId,
                        principalTable: "Company",
                        principalColumn: "Sid",
                        onDelete: ReferentialAction.Restrict);
                });

            // Links a company to viewer GUIDs.
            migrationBuilder.CreateTable(
                name: "CompanyViewer",
                columns: table => new
                {
                    CompanyId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Viewer = table.Column<Guid>(type: "uniqueidentifier", nullable: false)
                },
                constraints: table =>
                {
                    // A viewer may be linked to many companies, but only once to each.
                    table.PrimaryKey("PK_CompanyViewer", x => new { x.CompanyId, x.Viewer });
                    table.ForeignKey(
                        name: "FK_CompanyViewer_Company_CompanyId",
                        column: x => x.CompanyId,
                        principalTable: "Company",
                        principalColumn: "Sid",
                        onDelete: ReferentialAction.Restrict);
                });

            // Its only foreign key is to Company, so a row here does not require a matching
            // CompanyViewer row.
            migrationBuilder.CreateTable(
                name: "CompanyViewerData",
                columns: table => new
                {
                    CompanyId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Viewer = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Offset = table.Column<Guid>(type: "uniqueidentifier", nullable: false)
                },
                constraints: table =>
                {
                    // Adding Offset to the key allows many rows for one company and viewer pair,
                    // one row per distinct Offset GUID.
                    table.PrimaryKey("PK_CompanyViewerData", x => new { x.CompanyId, x.Viewer, x.Offset });
                    table.ForeignKey(
                        name: "FK_CompanyViewerData_Company_CompanyId",
                        column: x => x.CompanyId,
                        principalTable: "Company",
                        principalColumn: "Sid",
                        onDelete: ReferentialAction.Restrict);
                });
        }
    }
}
