/*
 * Creates two child tables, each keyed by a composite primary key and linked to an existing parent
 * table by a foreign key with cascade delete. AsyncRoomTaskModule and AsyncTask must already exist
 * when Up runs, because the foreign keys reference them.
 */
using System;
using Zalnomex.DAL.Context;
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
            migrationBuilder.CreateTable(
                name: "AsyncRoomTaskModuleEntry",
                columns: table => new
                {
                    TaskId = table.Column<Guid>(type: "UNIQUEIDENTIFIER", nullable: false, comment: "AsyncRoomTaskModule.TaskId에 대한 FK"),
                    Kind = table.Column<int>(type: "INT", nullable: false, comment: "AsyncRoomTaskModule.Kind에 대한 FK"),
                    Offset = table.Column<int>(type: "INT", nullable: false, comment: "결과의 시간단위(프레임번호)")
                },
                constraints: table =>
                {
                    // Each task and kind pair holds at most one row per frame offset. For example,
                    // task T with kind 1 can have offsets 0, 1 and 2 as three rows, but a second
                    // row with offset 1 is rejected.
                    table.PrimaryKey("PK_AsyncRoomTaskModuleEntry", x => new { x.TaskId, x.Kind, x.Offset });
                    // The column order TaskId, Kind must match the principal columns. Deleting a
                    // module row also deletes all its entries.
                    table.ForeignKey(
                        name: "FK_AsyncRoomTaskModuleEntry_AsyncRoomTaskModule_TaskId_Kind",
                        columns: x => new { x.TaskId, x.Kind },
                        principalTable: "AsyncRoomTaskModule",
                        principalColumns: new[] { "TaskId", "Kind" },
                        onDelete: ReferentialAction.Cascade);
                });

            migrationBuilder.CreateTable(
                name: "AsyncTaskUser",
                columns: table => new
                {
                    TaskId = table.Column<Guid>(type: "UNIQUEIDENTIFIER", nullable: false, comment: "AsyncTask.Id에 대한 FK"),
                    UserId = table.Column<int>(type: "INT", nullable: false, comment: "User.Id에 대한 FK")
                },
                constraints: table =>
                {
                    // The pair key stops the same user being linked to one task twice.
                    table.PrimaryKey("PK_AsyncTaskUser", x => new { x.TaskId, x.UserId });
                    // Deleting an AsyncTask row also removes its user links.
                    table.ForeignKey(
                        name: "FK_AsyncTaskUser_AsyncTask_TaskId",
                        column: x => x.TaskId,
                        principalTable: "AsyncTask",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });
        }
    }
}
