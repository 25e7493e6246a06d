/*
 * Immutable progress given as done items out of a total, where a count of 0 is reported as
 * indeterminate.
 */
namespace Zalnomex.CommonService.Core.DTO;

public class ZalnomexProgressDTO
{
	public int Done { get; }
	public int Count { get; }

	public ZalnomexProgressDTO(int done, int count)
	{
		// Enforces 0 <= done <= count, so (3, 2) throws.
		if (done < 0) throw new ArgumentOutOfRangeException(nameof(done));
		if (count < 0) throw new ArgumentOutOfRangeException(nameof(count));
		if (done > count) throw new ArgumentOutOfRangeException(nameof(done));
		Done = done;
		Count = count;
	}

	public bool Indeterminate => Count == 0;
}
