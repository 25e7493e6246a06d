/*
 * Contract for working out the OperationEnum values available on resources, for a single Resource
 * or in batch as a dictionary keyed by int, plus the catalogue of available operations as
 * Operation or SecurityOperationDTO arrays.
 */
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IOperationCommonService : IZalnomexService
    {
        ICollection<OperationEnum> GetOperations(Resource resource, IEnumerable<Operation> operationsRequired = null);

        Dictionary<int,ICollection<OperationEnum>> GetOperations(IEnumerable<Resource> resources, IEnumerable<Operation> operationsRequired = null);

        /// <summary>
        /// A call such as GetOperations(resource, id, ops) binds here, because the overload below
        /// also requires an AccessControlInheritance argument.
        /// </summary>
        ICollection<OperationEnum> GetOperations(Resource resource, int userId, IEnumerable<Operation> operationsRequired = null);

        ICollection<OperationEnum> GetOperations(Resource resource, int sid, IEnumerable<Operation> operations, AccessControlInheritance inheritance);

        SecurityOperationDTO[] AvailableOperationDtos();

        Operation[] AvailableOperations();
    }
}
