/*
 * Repository service contract for form widget content: asynchronous deletion of one content item,
 * with a room-deletion flag defaulting to false, and a check that classifies a FormContentKind as
 * complex or not.
 */
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IFormWidgetContentCommonService : IRepositoryService
{
    Task Delete(FormWidgetContent content, bool roomdeletion = false);
    bool IsComplexInput(FormContentKind inputKind);
}
