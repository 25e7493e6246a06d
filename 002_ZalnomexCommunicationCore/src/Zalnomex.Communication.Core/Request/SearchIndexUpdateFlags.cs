/*
 * Bit flags that combine; for example, Location | Content is 18.
 */
namespace Zalnomex.Communication.Core.Request;

[Flags]
public enum SearchIndexUpdateFlags
{
    Recursive = 1,
    Location = 2,
    Metadata = 8,
    Content = 16,
}
