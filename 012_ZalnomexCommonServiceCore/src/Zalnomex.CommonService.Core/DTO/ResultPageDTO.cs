/*
 * Paging request with an offset and a byte-sized page size, applied to an in-memory sequence or a
 * query.
 */
using Zalnomex.Infrastructure.Attributes;
using JetBrains.Annotations;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Zalnomex.CommonService.Core.DTO;

public class ResultPageDTO
{
    [UsedImplicitly] public int Offset;
    /// <summary>
    /// A byte caps a page at 255 items.
    /// </summary>
    [UsedImplicitly] public byte Size;

    public ResultPageDTO()
    {
        Offset = 0;
        Size = 0;
    }

    /// <summary>
    /// The default instance, with Size 0, is not valid.
    /// </summary>
    public bool IsValid()
    {
        return Offset >= 0 && Size > 0;
    }

    public IEnumerable<T> ExtractPagedResult<T>(IEnumerable<T> enumerable, out bool paged)
    {
        // Wraps the sequence with AsQueryable so both overloads share one paging path.
        return ExtractPagedResult(enumerable.AsQueryable(), out paged);
    }

    /// <summary>
    /// With Offset 20 and Size 10 it skips 20 and takes 10; Size 0 or a negative Offset returns the
    /// input unpaged and sets paged to false.
    /// </summary>
    public IEnumerable<T> ExtractPagedResult<T>(IQueryable<T> queryable, out bool paged)
    {
        paged = IsValid();

        if (!paged)
        {
            return queryable;
        }
        else
        {
            return queryable.Skip(Offset).Take(Size);
        }
    }
}
