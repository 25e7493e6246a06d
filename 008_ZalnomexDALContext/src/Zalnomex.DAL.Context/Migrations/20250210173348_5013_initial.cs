/*
 * An Entity Framework Core migration that, when applied, creates three tables whose composite keys
 * begin or end with an offset or locale, links each to an existing parent row with restricted
 * deletes, rewrites columns in two seeded rows, and adds one foreign-key index. Rolling back drops
 * the three tables, which loses any rows stored in them, and writes the earlier values back into
 * the same two seeded rows. Up and Down must stay mirror images so that applying and then
 * reverting leaves the schema and seed data as they were.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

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
            migrationBuilder.CreateTable(
                name: "DirectorySyncEntry",
                columns: table => new
                {
                    DirectorySyncId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Offset = table.Column<DateTimeOffset>(type: "datetimeoffset", nullable: false)
                },
                constraints: table =>
                {
                    // One entry per sync per timestamp, so a second insert with the same
                    // DirectorySyncId and Offset is rejected. Because DirectorySyncId leads the
                    // key, the key's index also serves lookups by sync, so no separate index is
                    // created.
                    table.PrimaryKey("PK_DirectorySyncEntry", x => new { x.DirectorySyncId, x.Offset });
                    // Restrict means a DirectorySync row cannot be deleted while entries still
                    // reference it; the entries must be removed first.
                    table.ForeignKey(
                        name: "FK_DirectorySyncEntry_DirectorySync_DirectorySyncId",
                        column: x => x.DirectorySyncId,
                        principalTable: "DirectorySync",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            migrationBuilder.CreateTable(
                name: "DataFieldChartValue",
                columns: table => new
                {
                    DataFieldId = table.Column<int>(type: "int", nullable: false),
                    ValueId = table.Column<int>(type: "int", nullable: false),
                    Kind = table.Column<byte>(type: "tinyint", nullable: false),
                    Offset = table.Column<DateTimeOffset>(type: "datetimeoffset", nullable: false)
                },
                constraints: table =>
                {
                    // Uniqueness is by ValueId, Kind and Offset only, so the same triple cannot
                    // appear under two different DataFieldId values. DataFieldId is not part of
                    // this key, so it gets its own index further down.
                    table.PrimaryKey("PK_DataFieldChartValue", x => new { x.ValueId, x.Kind, x.Offset });
                    table.ForeignKey(
                        name: "FK_DataFieldChartValue_DataField_DataFieldId",
                        column: x => x.DataFieldId,
                        principalTable: "DataField",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            migrationBuilder.CreateTable(
                name: "DataFieldDescription",
                columns: table => new
                {
                    DataFieldId = table.Column<int>(type: "int", nullable: false),
                    Lcid = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // Allows one description row per data field per Lcid, with DataFieldId leading
                    // so lookups by field use the key's index.
                    table.PrimaryKey("PK_DataFieldDescription", x => new { x.DataFieldId, x.Lcid });
                    table.ForeignKey(
                        name: "FK_DataFieldDescription_DataField_DataFieldId",
                        column: x => x.DataFieldId,
                        principalTable: "DataField",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Changes Code and NameLcId on an existing seeded row; Down writes the previous values
            // back.
            migrationBuilder.UpdateData(
                table: "EmailSubscriptionType",
                keyColumn: "Id",
                keyValue: new Guid("e712b73a-f8ee-4390-8bbf-4f62af28a1cb"),
                columns: ["Code", "NameLcId"],
                values: new object[] { 3, new Guid("05d75e50-2557-4391-8a7b-8df4aa1b0c5a") });

            // Points this subject row at a different EmailTypeId; Down restores the earlier one.
            migrationBuilder.UpdateData(
                table: "EmailTemplateSubject",
                keyColumn: "EmailSubjectId",
                keyValue: new Guid("c6b781ae-3638-4dd5-9ba6-fa9f13d909b3"),
                column: "EmailTypeId",
                value: new Guid("03c39074-4bf3-470c-bee0-da48f7805246"));

            // Needed for joins and restrict checks on DataFieldId, which is not the leading column
            // of this table's primary key.
            migrationBuilder.CreateIndex(
                name: "IX_DataFieldChartValue_DataFieldId",
                table: "DataFieldChartValue",
                column: "DataFieldId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // None of the three new tables references another, so they can be dropped in any
            // order.
            migrationBuilder.DropTable(
                name: "DataFieldDescription");

            migrationBuilder.DropTable(
                name: "DataFieldChartValue");

            migrationBuilder.DropTable(
                name: "DirectorySyncEntry");

            // Code returns to 2 with the prior NameLcId; these must match the values that existed
            // before Up ran.
            migrationBuilder.UpdateData(
                table: "EmailSubscriptionType",
                keyColumn: "Id",
                keyValue: new Guid("e712b73a-f8ee-4390-8bbf-4f62af28a1cb"),
                columns: ["Code", "NameLcId"],
                values: new object[] { 2, new Guid("511406da-c764-47e0-87b5-ecd250d76e05") });

            migrationBuilder.UpdateData(
                table: "EmailTemplateSubject",
                keyColumn: "EmailSubjectId",
                keyValue: new Guid("c6b781ae-3638-4dd5-9ba6-fa9f13d909b3"),
                column: "EmailTypeId",
                value: new Guid("32d5e522-ec7c-4363-ae6f-71f23ceb2b85"));
        }
    }
}
