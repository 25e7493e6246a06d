/*
 * Adds two tables to a PostgreSQL schema as an Entity Framework Core migration: a per-locale text
 * table for chart contents and a link table joining chart contents to widget content values. Both
 * tables hold foreign keys to the FormChartContent and FormWidgetContentValue tables, so those
 * tables and their Id columns must already exist when Up runs. Down contains no statements, so
 * reverting this migration leaves both tables in place.
 */
#nullable disable

using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;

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
            // Holds one row of display texts per chart content and locale identifier, with every
            // text column optional.
            migrationBuilder.CreateTable(
                name: "FormChartContentDescription",
                columns: table => new
                {
                    FormChartContentId = table.Column<int>(type: "BIGINT", nullable: false),
                    Lcid = table.Column<int>(type: "INTEGER", nullable: false),
                    Title = table.Column<string>(type: "VARCHAR", nullable: true),
                    VariableDescription = table.Column<string>(type: "VARCHAR", nullable: true),
                    VariableShortDescription = table.Column<string>(type: "VARCHAR", nullable: true),
                    Comments = table.Column<string>(type: "VARCHAR", nullable: true),
                    DateCreated = table.Column<DateTime>(type: "timestamp with time zone", nullable: false),
                    DateModified = table.Column<DateTime>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key allows one description per chart content for each Lcid, so
                    // the same content can have several localized rows but never two rows for the
                    // same Lcid.
                    table.PrimaryKey("PK_FormChartContentDescription", x => new { x.FormChartContentId, x.Lcid });
                    // Restrict blocks deleting a FormChartContent row while any description row
                    // still refers to it.
                    table.ForeignKey(
                        name: "FK_FormChartContentDescription_FormChartContent_FormChartContentId",
                        column: x => x.FormChartContentId,
                        principalTable: "FormChartContent",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Join table recording which widget content values belong to which chart content, with
            // only a creation timestamp as payload.
            migrationBuilder.CreateTable(
                name: "FormChartContentValue",
                columns: table => new
                {
                    FormChartContentId = table.Column<int>(type: "BIGINT", nullable: false),
                    FormContentValueId = table.Column<int>(type: "BIGINT", nullable: false),
                    DateCreated = table.Column<DateTime>(type: "timestamp with time zone", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key stops the same chart content and widget value pair from
                    // being linked twice.
                    table.PrimaryKey("PK_FormChartContentValue", x => new { x.FormChartContentId, x.FormContentValueId });
                    // Restrict means a chart content cannot be deleted while any value links still
                    // point at it.
                    table.ForeignKey(
                        name: "FK_FormChartContentValue_FormChartContent_FormChartContentId",
                        column: x => x.FormChartContentId,
                        principalTable: "FormChartContent",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Likewise, a FormWidgetContentValue row cannot be deleted while any chart
                    // content still links to it.
                    table.ForeignKey(
                        name: "FK_FormChartContentValue_FormWidgetContentValue_FormContentValueId",
                        column: x => x.FormContentValueId,
                        principalTable: "FormWidgetContentValue",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
