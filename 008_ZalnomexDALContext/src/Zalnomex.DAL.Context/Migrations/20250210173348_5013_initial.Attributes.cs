using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Bevorzugen Sie eine mehrdimensionale Anordnung gegenüber einer verzweigten Anordnung
namespace Zalnomex.DAL.Context.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(ZalnomexContext))]
    [Migration("20250210173348_5013_initial")]
    public partial class _5013_initial : Migration
    {
    }
}
#pragma warning restore CA1814 // Bevorzugen Sie eine mehrdimensionale Anordnung gegenüber einer verzweigten Anordnung
