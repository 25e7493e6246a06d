using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Zalnomex.DAL.Context.Migrations;

/// <inheritdoc />
[DbContext(typeof(ZalnomexContext))]
[Migration("20250210173348_5013_initial")]
public partial class _5013_initial : Migration
{
}
