using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

/// <summary>
/// Represents the history for EDS (Microsoft Exchange) related data.
/// </summary>
public interface ICompanyEDSDataCommonService : IRepositoryService
{
    ICollection<CompanyEDSData> Get(int companyId);
    Task Delete(IEnumerable<CompanyEDSData> edsDatas);
    /// <summary>
    /// Create and Update return the stored entities through a Task, for one item or many.
    /// </summary>
    Task<IEnumerable<CompanyEDSData>> Create(
        IEnumerable<CompanyEDSData> edsDatas);
    Task<CompanyEDSData> Create(CompanyEDSData edsData);
    Task<CompanyEDSData> Update(CompanyEDSData edsData);
}
