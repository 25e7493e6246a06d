namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

/// <summary>
/// Define the possible field kinds that a <see cref="IDataField"/> can contain.
/// </summary>
[AngularModelWithoutConverter]
public enum DataFieldKindEnum : byte
{
    /// <summary>
    /// Values are explicit and byte-backed, so new kinds take the next free number without
    /// renumbering.
    /// </summary>
    Raw = 0,
    Blob = 1,
    String = 2,
    Bool = 3,
    UnsignedInt8 = 4,
    SignedInt8 = 5,
    UnsignedInt16 = 6,
    SignedInt16 = 7,
    UnsignedInt32 = 8,
    SignedInt32 = 9,
    UnsignedInt64 = 10,
    SignedInt64 = 11,
    Float32 = 12,
    Float64 = 13,
    Decimal = 14,
    DateTime = 15,
    Color = 16,
    Chart = 17
}
