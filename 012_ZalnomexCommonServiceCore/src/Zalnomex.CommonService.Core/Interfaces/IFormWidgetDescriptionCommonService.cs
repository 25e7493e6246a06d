/*
 * Repository service contract that returns the collection of descriptions attached to a form
 * widget, looked up by its integer id.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormWidgetDescriptionCommonService : IRepositoryService
{
    ICollection<FormWidgetDescription> Get(int formWidgetId);
}
