/*
 * Finds a company shortcut by its name and may return null.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces;

public interface ICompanyShortcutRepository : IValueObjectRepository<CompanyShortcut>
{
    CompanyShortcut? Get(string name);
}
