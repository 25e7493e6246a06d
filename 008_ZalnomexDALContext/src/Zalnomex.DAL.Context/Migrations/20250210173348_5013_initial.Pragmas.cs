using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1861 // Avoid constant arrays as arguments
#pragma warning restore CA1861 // Avoid constant arrays as arguments

namespace Zalnomex.DAL.Context.Migrations;

/// <inheritdoc />
public partial class _5013_initial : Migration
{
}
