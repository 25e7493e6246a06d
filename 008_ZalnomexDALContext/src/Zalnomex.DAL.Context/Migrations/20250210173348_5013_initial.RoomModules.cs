/*
 * Extends the database schema with three tables that attach managers, modules and per-locale
 * module descriptions to rooms. Each table's primary key is composite, so a given combination can
 * be stored only once. Every foreign key points at Room.ResourceId or SecurityId.Id with Restrict.
 * Because of that, those principal tables must already exist when Up runs.
 */
#nullable disable
using Microsoft.EntityFrameworkCore.Migrations;

namespace Zalnomex.DAL.Context.Migrations
{
    /// <inheritdoc />
    public partial class _5013_initial : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "RoomManager",
                columns: table => new
                {
                    RoomId = table.Column<long>(type: "bigint", nullable: false),
                    Sid = table.Column<long>(type: "bigint", nullable: false)
                },
                constraints: table =>
                {
                    // The composite key lets one security id manage many rooms and one room have
                    // many managers, but a duplicate (RoomId, Sid) pair is rejected.
                    table.PrimaryKey("PK_RoomManager", x => new { x.RoomId, x.Sid });
                    // With Restrict, deleting a Room row fails while any RoomManager row still
                    // references it, so manager rows must be deleted first.
                    table.ForeignKey(
                        name: "FK_RoomManager_Room_RoomId",
                        column: x => x.RoomId,
                        principalTable: "Room",
                        principalColumn: "ResourceId",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_RoomManager_SecurityId_Sid",
                        column: x => x.Sid,
                        principalTable: "SecurityId",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            migrationBuilder.CreateTable(
                name: "RoomModule",
                columns: table => new
                {
                    RoomId = table.Column<long>(type: "bigint", nullable: false),
                    Kind = table.Column<long>(type: "bigint", nullable: false)
                },
                constraints: table =>
                {
                    // Each Kind can appear once per room; for example, RoomId 7 with Kind 3 can be
                    // inserted only once, while RoomId 8 with Kind 3 is a separate row.
                    table.PrimaryKey("PK_RoomModule", x => new { x.RoomId, x.Kind });
                    table.ForeignKey(
                        name: "FK_RoomModule_Room_RoomId",
                        column: x => x.RoomId,
                        principalTable: "Room",
                        principalColumn: "ResourceId",
                        onDelete: ReferentialAction.Restrict);
                });

            migrationBuilder.CreateTable(
                name: "RoomModuleDescription",
                columns: table => new
                {
                    RoomId = table.Column<long>(type: "bigint", nullable: false),
                    Kind = table.Column<long>(type: "bigint", nullable: false),
                    Lcid = table.Column<long>(type: "bigint", nullable: false)
                },
                constraints: table =>
                {
                    // Adding Lcid to the key allows one description per room, kind and locale id.
                    // Its only foreign key is to Room, so the database does not require a matching
                    // RoomModule row.
                    table.PrimaryKey("PK_RoomModuleDescription", x => new { x.RoomId, x.Kind, x.Lcid });
                    table.ForeignKey(
                        name: "FK_RoomModuleDescription_Room_RoomId",
                        column: x => x.RoomId,
                        principalTable: "Room",
                        principalColumn: "ResourceId",
                        onDelete: ReferentialAction.Restrict);
                });
        }
    }
}
