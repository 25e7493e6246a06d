/*
 * Contract with one member that turns task ids into an IEnumerable<int>, with readOnly optional
 * and defaulting to false.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IProjectTaskAssignationCommonService : IRepositoryService
    {
        IEnumerable<int> GetAssignments(IEnumerable<int> taskIds, bool readOnly = false);
    }
}
