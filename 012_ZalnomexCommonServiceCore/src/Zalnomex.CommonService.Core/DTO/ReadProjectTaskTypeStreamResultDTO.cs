/*
 * Result type with no members, so it carries no data.
 */
namespace Zalnomex.CommonService.Core.DTO;

public class ReadProjectTaskTypeStreamResultDTO
{
   
}
