using Zalnomex.Common.Core.Enum;

namespace Zalnomex.CommonService.Core.DTO.ImportExport.Export;

public class ToDoListDataExportDto : ExportDto
{
  public ToDoListDataExportDto()
  {
  }

  public ToDoListDisplayKindDte DisplayKind { get; set; }
}

public class ToDoWidgetExportDto : WidgetExportDto<ToDoListDataExportDto>
{
  public ToDoWidgetExportDto(WidgetExportDto<object> widgetExportDto) : base(widgetExportDto)
  {
    // Replaces a null payload from the copied widget with a fresh one, so Data is non-null after
    // either constructor.
    if (Data == null)
    {
      Data = new ToDoListDataExportDto();
    }
  }

  public override ToDoListDataExportDto Data { get; set; }

  public ToDoWidgetExportDto()
  {
    Data = new ToDoListDataExportDto();
  }
}
