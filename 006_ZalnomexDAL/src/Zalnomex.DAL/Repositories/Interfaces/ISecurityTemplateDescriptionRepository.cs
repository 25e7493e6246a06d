/*
 * Declares the repository contract for security template descriptions and adds a lookup of the
 * descriptions for a given template id.
 */
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.Domain.Entities;

namespace Zalnomex.DAL.Repositories.Interfaces
{
    public interface ISecurityTemplateDescriptionRepository : IValueObjectRepository< SecurityTemplateDescription>
    {
        ICollection<SecurityTemplateDescription> GetFromTemplate(int templateId);
    }
}
