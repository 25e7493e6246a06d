/*
 * Declares a read-only-list lookup of the SecurityTemplateDescription entries belonging to one
 * template, given its numeric id.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ISecurityTemplateDescriptionCommonService : IRepositoryService, IZalnomexService
    {
        IReadOnlyList<SecurityTemplateDescription> GetFromTemplate(int templateId);
    }
}
