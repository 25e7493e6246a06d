/*
 * Adds the database schema for per-locale names of project tag groups, task types and tags, plus a
 * table that links project boards to tags. Up creates four tables in one pass. Each foreign key
 * points at a ProjectTagGroup, ProjectTaskType, ProjectBoard or ProjectTag table that must already
 * exist when this runs, since none of them is created here. Every key uses Restrict, so a parent
 * row cannot be deleted while rows here still refer to it.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Zalnomex.DAL.Context;
using Microsoft.EntityFrameworkCore;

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
				name: "ProjectTagGroupDescription",
				columns: table => new
				{
					ProjectTagGroupId = table.Column<long>(type: "bigint", nullable: false),
					Lcid = table.Column<int>(type: "int", nullable: false),
					Name = table.Column<string>(type: "nvarchar(max)", nullable: false)
				},
				constraints: table =>
				{
					// The composite key allows one Name per group per locale: rows (5, 7) and (5,
					// 9) can coexist, but a second (5, 7) is rejected.
					table.PrimaryKey("PK_ProjectTagGroupDescription", x => new { x.ProjectTagGroupId, x.Lcid });
					// Restrict blocks deleting a ProjectTagGroup that still has descriptions, so
					// those rows must be removed first.
					table.ForeignKey(
						name: "FK_ProjectTagGroupDescription_ProjectTagGroup_ProjectTagGroupId",
						column: x => x.ProjectTagGroupId,
						principalTable: "ProjectTagGroup",
						principalColumn: "Id",
						onDelete: ReferentialAction.Restrict);
				});

			migrationBuilder.CreateTable(
				name: "ProjectTaskTypeDescription",
				columns: table => new
				{
					TypeId = table.Column<long>(type: "bigint", nullable: false),
					Lcid = table.Column<int>(type: "int", nullable: false),
					Name = table.Column<string>(type: "nvarchar(max)", nullable: false)
				},
				constraints: table =>
				{
					// Keyed like the tag group descriptions, so each task type has at most one
					// Name per Lcid.
					table.PrimaryKey("PK_ProjectTaskTypeDescription", x => new { x.TypeId, x.Lcid });
					table.ForeignKey(
						name: "FK_ProjectTaskTypeDescription_ProjectTaskType_TypeId",
						column: x => x.TypeId,
						principalTable: "ProjectTaskType",
						principalColumn: "Id",
						onDelete: ReferentialAction.Restrict);
				});

			migrationBuilder.CreateTable(
				name: "ProjectBoardTag",
				columns: table => new
				{
					ProjectBoardId = table.Column<long>(type: "bigint", nullable: false),
					ProjectTagId = table.Column<long>(type: "bigint", nullable: false)
				},
				constraints: table =>
				{
					// Putting both ids in the key stops a tag from being linked to the same board
					// twice, while one tag can still appear on many boards.
					table.PrimaryKey("PK_ProjectBoardTag", x => new { x.ProjectBoardId, x.ProjectTagId });
					table.ForeignKey(
						name: "FK_ProjectBoardTag_ProjectBoard_ProjectBoardId",
						column: x => x.ProjectBoardId,
						principalTable: "ProjectBoard",
						principalColumn: "Id",
						onDelete: ReferentialAction.Restrict);
					table.ForeignKey(
						name: "FK_ProjectBoardTag_ProjectTag_ProjectTagId",
						column: x => x.ProjectTagId,
						principalTable: "ProjectTag",
						principalColumn: "Id",
						onDelete: ReferentialAction.Restrict);
				});

			migrationBuilder.CreateTable(
				name: "ProjectTagDescription",
				columns: table => new
				{
					ProjectTagId = table.Column<long>(type: "bigint", nullable: false),
					Lcid = table.Column<int>(type: "int", nullable: false),
					Name = table.Column<string>(type: "nvarchar(max)", nullable: false)
				},
				constraints: table =>
				{
					// Follows the same (owner, Lcid) key pattern as the other description tables.
					table.PrimaryKey("PK_ProjectTagDescription", x => new { x.ProjectTagId, x.Lcid });
					table.ForeignKey(
						name: "FK_ProjectTagDescription_ProjectTag_ProjectTagId",
						column: x => x.ProjectTagId,
						principalTable: "ProjectTag",
						principalColumn: "Id",
						onDelete: ReferentialAction.Restrict);
				});
		}
    }
}
