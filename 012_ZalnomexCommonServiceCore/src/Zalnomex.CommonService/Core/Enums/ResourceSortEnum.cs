/*
 * Byte-backed sort orders; None is 0, then ascending and descending pairs alternate, for example
 * IndexAsc at 7 and IndexDesc at 8.
 */
namespace Zalnomex.CommonService.Core.Enums;

using Zalnomex.Infrastructure.Attributes;

[AngularModel]
public enum ResourceSortEnum : byte
{
    None,
    AlphabeticalAsc,
    AlphabeticalDesc,
    OldestUpdate,
    LatestUpdate,
    OldestCreation,
    LatestCreation,
    IndexAsc,
    IndexDesc,
    OldestDeletion,
    LatestDeletion
}
