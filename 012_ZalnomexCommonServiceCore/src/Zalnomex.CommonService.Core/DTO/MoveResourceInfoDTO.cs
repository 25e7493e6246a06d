/*
 * Request to move a resource to a destination under the given name.
 */
namespace Zalnomex.CommonService.Core.DTO;

public class MoveResourceInfoDTO
{
    public ResourceIdentifierDTO ResourceId { get; set; }
    public ResourceIdentifierDTO DestinationId { get; set; }
    public string Name { get; set; }
}
