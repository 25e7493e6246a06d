/*
 * Answers whether a resource type is viewable, either in general or for a given company id that
 * may be null.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Infrastructure.Configuration;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IResourceTypeCommonService: IZalnomexService
{
    bool IsViewable(ResourceType type);
    bool IsViewable(ResourceType type, int? companyId);
}
