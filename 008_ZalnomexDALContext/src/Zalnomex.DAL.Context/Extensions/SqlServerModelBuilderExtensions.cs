/*
 * Sets SQL Server column types from numeric arguments. For example, HasPrecision(18, 2) on a
 * decimal property yields decimal(18,2), and HasPrecision(3) on a DateTime yields datetime2(3).
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Zalnomex.DAL.Context.Extensions;

public static class SqlServerModelBuilderExtensions
{
    /// <summary>
    /// The nullable and non-nullable decimals need separate overloads because
    /// PropertyBuilder&lt;T&gt; is a class, so it has no variance over T.
    /// </summary>
    public static PropertyBuilder<decimal?> HasPrecision(this PropertyBuilder<decimal?> builder, int precision, int scale)
    {
        return builder.HasColumnType($"decimal({precision},{scale})");
    }
    public static PropertyBuilder<decimal> HasPrecision(this PropertyBuilder<decimal> builder, int precision, int scale)
    {
        return builder.HasColumnType($"decimal({precision},{scale})");
    }
    public static PropertyBuilder<System.DateTime> HasPrecision(this PropertyBuilder<System.DateTime> builder, int precision)
    {
        return builder.HasColumnType($"datetime2({precision})");
    }
}
