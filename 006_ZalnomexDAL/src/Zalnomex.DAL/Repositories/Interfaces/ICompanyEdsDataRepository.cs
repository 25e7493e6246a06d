/*
 * Returns every CompanyEDSData entry for one company id as a collection.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface ICompanyEdsDataRepository: IValueObjectRepository<CompanyEDSData>
{
    ICollection<CompanyEDSData> GetById(int companyId);
}
