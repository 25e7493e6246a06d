/*
 * Binds IFormWidgetVisibilityValueRepository to ValueObjectRepository<FormWidgetVisibilityValue>,
 * which takes no key type, adding no members of its own.
 */
using Microsoft.EntityFrameworkCore;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Query;
using System.Linq.Expressions;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    internal class FormWidgetVisibilityValueRepository : ValueObjectRepository<FormWidgetVisibilityValue>, IFormWidgetVisibilityValueRepository
    {
    }
}
