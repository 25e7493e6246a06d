/*
 * Adds three per-language description tables: one for room content, one for room links and one for
 * room messages, each with one nullable text column. Every table is keyed by its parent's id
 * together with an Lcid string. A parent can therefore have one row per language but never two
 * rows for the same language. The foreign keys use Restrict, so a parent row can't be deleted
 * while descriptions still point at it. Down drops the three description tables with DropTable
 * calls.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Zalnomex.DAL.Context.Migrations
{
    /// <inheritdoc />
    public partial class _5013_initial : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Holds a nullable folder path for each room content and language; RoomContentId both
            // leads the key and references RoomContent.Id.
            migrationBuilder.CreateTable(
                name: "RoomContentDescription",
                columns: table => new
                {
                    RoomContentId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Lcid = table.Column<string>(type: "nvarchar(450)", nullable: false),
                    ContentMetadataFolder = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // Lcid is nvarchar(450) rather than max because it is part of the key: SQL
                    // Server can't index nvarchar(max) columns, and 450 characters fit its
                    // 900-byte index key limit.
                    table.PrimaryKey("PK_RoomContentDescription", x => new { x.RoomContentId, x.Lcid });
                    // Restrict makes deleting a RoomContent row fail while it still has
                    // descriptions, so the descriptions must be removed first.
                    table.ForeignKey(
                        name: "FK_RoomContentDescription_RoomContent_RoomContentId",
                        column: x => x.RoomContentId,
                        principalTable: "RoomContent",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Same shape as the content table, with a nullable Link string for each room link and
            // language.
            migrationBuilder.CreateTable(
                name: "RoomLinkDescription",
                columns: table => new
                {
                    RoomLinkId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Lcid = table.Column<string>(type: "nvarchar(450)", nullable: false),
                    Link = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_RoomLinkDescription", x => new { x.RoomLinkId, x.Lcid });
                    table.ForeignKey(
                        name: "FK_RoomLinkDescription_RoomLink_RoomLinkId",
                        column: x => x.RoomLinkId,
                        principalTable: "RoomLink",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Message text for each room and language; the key column is named RoomId because it
            // references RoomMessage through that table's RoomId column, not an Id.
            migrationBuilder.CreateTable(
                name: "RoomMessageDescription",
                columns: table => new
                {
                    RoomId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    Lcid = table.Column<string>(type: "nvarchar(450)", nullable: false),
                    MessageContent = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_RoomMessageDescription", x => new { x.RoomId, x.Lcid });
                    table.ForeignKey(
                        name: "FK_RoomMessageDescription_RoomMessage_RoomId",
                        column: x => x.RoomId,
                        principalTable: "RoomMessage",
                        principalColumn: "RoomId",
                        onDelete: ReferentialAction.Restrict);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Nothing in this migration references the description tables, so they can be dropped
            // without removing any foreign key first.
            migrationBuilder.DropTable(
                name: "RoomContentDescription");

            migrationBuilder.DropTable(
                name: "RoomLinkDescription");

            migrationBuilder.DropTable(
                name: "RoomMessageDescription");

            migrationBuilder.DropTable(
                name: "AsyncRoomTaskModuleEntry");

            migrationBuilder.DropTable(
                name: "AsyncTaskUser");

            migrationBuilder.DropTable(
                name: "CompanyGroupPublicRegister");

            migrationBuilder.DropTable(
                name: "CompanyPendingUser");
        }
    }
}
