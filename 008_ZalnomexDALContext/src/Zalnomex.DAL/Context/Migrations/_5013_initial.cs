using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace Zalnomex.DAL.Context.Migrations
{
    [DbContext(typeof(ZalnomexContext))]
    [Migration("20250210173348_5013_initial")]
    /// <inheritdoc />
    public partial class _5013_initial : Migration
    {
    }
}
