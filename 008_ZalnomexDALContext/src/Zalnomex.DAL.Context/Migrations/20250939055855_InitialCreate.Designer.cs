#nullable disable
using Zalnomex.DAL.Context;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace Zalnomex.DAL.Context.Migrations
{
    internal partial class ZalnomexContextModelSnapshot : ModelSnapshot
    {
        public ZalnomexContextModelSnapshot() {
        }
    }
}
