/*
 * Adds three tables when the migration is applied: description rows for chart content values,
 * description rows for form widgets, and a link table pairing form widgets with widget content.
 * Each CreateTable call declares its columns and then a primary key and foreign keys over them.
 * The referenced tables FormChartContentValue, FormWidget and FormWidgetContent must therefore
 * already exist. Every foreign key uses Restrict, so a parent row cannot be deleted while rows
 * here still point to it.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional
#pragma warning disable 1591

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
                name: "FormChartContentValueDescription",
                columns: table => new
                {
                    FormChartContentValueId = table.Column<int>(type: "int", nullable: false),
                    FormContentValueId = table.Column<int>(type: "int", nullable: false),
                    Lcid = table.Column<string>(type: "nvarchar(16)", maxLength: 16, nullable: false)
                },
                constraints: table =>
                {
                    // The three-column key allows one row per Lcid for each chart content value
                    // pair, so inserting the same pair with the same Lcid twice is rejected.
                    table.PrimaryKey("PK_FormChartContentValueDescription", x => new { x.FormChartContentValueId, x.FormContentValueId, x.Lcid });
                    // Columns pair up by position: FormChartContentValueId maps to
                    // FormChartContentId and FormContentValueId maps to FormContentValueId. The
                    // principal table therefore needs a key or unique constraint over those two
                    // columns in that order.
                    table.ForeignKey(
                        name: "FK_FormChartContentValueDescription_FormChartContentValue_FormChartContentValueId_FormContentValueId",
                        columns: x => new { x.FormChartContentValueId, x.FormContentValueId },
                        principalTable: "FormChartContentValue",
                        principalColumns: new[] { "FormChartContentId", "FormContentValueId" },
                        onDelete: ReferentialAction.Restrict);
                });

            migrationBuilder.CreateTable(
                name: "FormWidgetDescription",
                columns: table => new
                {
                    FormWidgetId = table.Column<int>(type: "int", nullable: false),
                    Lcid = table.Column<string>(type: "nvarchar(16)", maxLength: 16, nullable: false),
                    Description = table.Column<string>(type: "nvarchar(4092)", maxLength: 4092, nullable: true)
                },
                constraints: table =>
                {
                    // Each widget gets at most one row per Lcid, and a row with a null Description
                    // still takes up that key.
                    table.PrimaryKey("PK_FormWidgetDescription", x => new { x.FormWidgetId, x.Lcid });
                    table.ForeignKey(
                        name: "FK_FormWidgetDescription_FormWidget_FormWidgetId",
                        column: x => x.FormWidgetId,
                        principalTable: "FormWidget",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            migrationBuilder.CreateTable(
                name: "FormWidgetFormWidgetContent",
                columns: table => new
                {
                    FormId = table.Column<int>(type: "int", nullable: false),
                    ContentId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key makes each widget and content pairing unique. A content
                    // can link to many widgets and a widget to many contents, but any given pair
                    // can appear only once.
                    table.PrimaryKey("PK_FormWidgetFormWidgetContent", x => new { x.FormId, x.ContentId });
                    table.ForeignKey(
                        name: "FK_FormWidgetFormWidgetContent_FormWidgetContent_ContentId",
                        column: x => x.ContentId,
                        principalTable: "FormWidgetContent",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // FormId references FormWidget.Id, so the rows of this table hang off widgets
                    // even though the column is named FormId.
                    table.ForeignKey(
                        name: "FK_FormWidgetFormWidgetContent_FormWidget_FormId",
                        column: x => x.FormId,
                        principalTable: "FormWidget",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });
        }
    }
}
