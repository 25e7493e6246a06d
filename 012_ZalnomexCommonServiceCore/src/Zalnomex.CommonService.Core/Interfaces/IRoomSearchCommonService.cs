/*
 * Declares a service that tests whether search text occurs in content, with the comparison options
 * defaulting to CompareOptions.IgnoreCase.
 */
using System.Globalization;
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IRoomSearchCommonService : IZalnomexService
    {
        bool SearchInContents(
            string content,
            string search,
            CompareOptions options = CompareOptions.IgnoreCase
        );
    }
}
