using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IToDoListWidgetCommonService : IRepositoryService, IZalnomexService
    {
        ToDoListWidget GetByWidgetId(int widgetId);

        /// <summary>
        /// commitAsync is false unless the caller passes true.
        /// </summary>
        Task Delete(ToDoListWidget toDoListWidget, bool commitAsync = false);
    }
}
