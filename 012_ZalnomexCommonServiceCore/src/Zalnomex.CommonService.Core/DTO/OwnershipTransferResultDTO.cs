/*
 * Reports the outcome of transferring one entity's ownership: its name, its resource kind, a
 * success flag and free-text details.
 */
namespace Zalnomex.CommonService.Core.DTO;

using CoreService.DTO;
using Infrastructure.Attributes;
using Enum;

[AngularModel]
public class OwnershipTransferResultDTO : IDataTransferObject
{
	public string EntityName { get; set; }
	public TransferedResourceKindEnum Kind { get; set; }
	public bool Success { get; set; }
	public string Details { get; set; }
}
