/*
 * Declares a service that computes security permissions from a SecurityAlgorithmBaseDTO. It
 * returns either the permission for one operation under an inheritance container, or a map of
 * permissions keyed by operation under a scope, and each form takes an explicit flag.
 */
using System.Collections.Generic;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface ISecurityAlgorithmBaseCommonService : IZalnomexService
    {
        SecurityPermission GetPermission(
            SecurityAlgorithmBaseDTO dto,
            Operation operation,
            AccessControlInheritance container,
            bool @explicit
        );

        Dictionary<Operation, SecurityPermission> GetPermissions(
            SecurityAlgorithmBaseDTO dto,
            AccessControlInheritance scope,
            bool @explicit
        );
    }
}
