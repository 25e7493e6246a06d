/*
 * Checks the paging extension and the PagedList factories over the integers 1 to 10. It covers
 * slicing by page index and size, the totals and previous/next flags derived from them, and
 * copying or projecting an existing page. It also covers a base index of 1, skipping the total
 * count, the empty page, and rejection of an index below its base.
 */
using Zalnomex.Infrastructure.CustomObjects;

namespace Zalnomex.Tests.Infrastructure;

public class PagedListTests
{
    private static readonly IQueryable<int> Ten = Enumerable.Range(1, 10).AsQueryable();

    [Fact]
    public void Page_total_and_a_page_built_from_another()
    {
        // Index 1 with size 3 skips one page of three, so the items are 4, 5 and 6; ten items at
        // three per page round up to 4 pages.
        var page = Ten.ToPagedList(1, 3);
        Assert.Equal(new[] { 4, 5, 6 }, page.Items);
        Assert.Equal((10, 4, true, true), (page.TotalCount, page.TotalPages, page.HasPreviousPage, page.HasNextPage));

        var copy = PagedList.From(page);
        Assert.Equal(new[] { 4, 5, 6 }, copy.Items);
        Assert.Equal((1, 10, 4), (copy.PageIndex, copy.TotalCount, copy.TotalPages));

        var converted = PagedList.From<string, int>(page, q => q.Select(i => "#" + i));
        Assert.Equal(new[] { "#4", "#5", "#6" }, converted.Items);
        Assert.Equal((10, 4, true), (converted.TotalCount, converted.TotalPages, converted.HasNextPage));
    }

    [Fact]
    public void Last_page_first_index_and_total_left_out()
    {
        // With indexFrom 1, index 4 is the fourth page, so nine items are skipped and only 10 is
        // left.
        var last = Ten.ToPagedList(4, 3, indexFrom: 1);
        Assert.Equal(new[] { 10 }, last.Items);
        Assert.False(last.HasNextPage);

        var uncounted = Ten.ToPagedList(0, 3, computeTotal: false);
        Assert.Equal((0, 0, false), (uncounted.TotalCount, uncounted.TotalPages, uncounted.HasNextPage));
        Assert.Equal(new[] { 1, 2, 3 }, uncounted.Items);

        Assert.Empty(PagedList.Empty<int>().Items);
        Assert.Throws<ArgumentException>(() => Ten.ToPagedList(0, 3, indexFrom: 1));
    }
}
