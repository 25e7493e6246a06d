/*
 * Fetches one company's auto-disabling configuration by filtering on CompanyId and returning the
 * first match from the inherited query helper.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories
{
    internal class AutoDisablingConfigurationRepository : ValueObjectRepository<AutoDisablingConfiguration>, IAutoDisablingConfigurationRepository
    {
        /// <summary>
        /// The argument is matched against CompanyId. No ordering is set, so duplicates resolve to
        /// whichever row comes first.
        /// </summary>
        public AutoDisablingConfiguration GetById(int companyId)
        {
            QueryFilter<AutoDisablingConfiguration> filter = new QueryFilter<AutoDisablingConfiguration>
            {
                Predicate = x => x.CompanyId == companyId
            };

            return GetFirstOrDefault(filter);
        }
    }
}
