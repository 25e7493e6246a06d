/*
 * Adds a lookup of a company shortcut by its name to the inherited ValueObjectRepository members.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories
{
    internal class CompanyShortcutRepository : ValueObjectRepository<CompanyShortcut>, ICompanyShortcutRepository
    {
        /// <summary>
        /// The result may be null. The predicate compares Name for equality with the argument.
        /// </summary>
        public CompanyShortcut? Get(string name)
        {
            return GetFirstOrDefault(new QueryFilter<CompanyShortcut>() { Predicate = e => e.Name == name });
        }
    }
}
