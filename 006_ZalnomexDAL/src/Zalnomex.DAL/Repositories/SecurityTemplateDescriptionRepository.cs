/*
 * Adds to the inherited value-object repository a query that lists descriptions by their template
 * id.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories;

internal class SecurityTemplateDescriptionRepository : ValueObjectRepository<SecurityTemplateDescription>, ISecurityTemplateDescriptionRepository
{
    /// <summary>
    /// Passes only a predicate on TemplateId, so no includes are requested for the returned
    /// descriptions.
    /// </summary>
    public ICollection<SecurityTemplateDescription> GetFromTemplate(int templateId)
    {
        return GetAll(new QueryFilter<SecurityTemplateDescription>()
        {
            Predicate = x => x.TemplateId == templateId
        });
    }
}
