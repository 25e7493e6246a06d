/*
 * Declares the data-field service contract: creating fields, looking them up by Guid, int id,
 * public name and resource, checking read and write access, reporting usage and deleting. Access
 * checks return ServiceResult rather than bool, and several lookups return InternalServiceResult
 * wrappers.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDataFieldCommonService : IRepositoryService, IZalnomexService
    {
        Task<InternalServiceResult<Guid>> CreateDataField(CreateDataFieldInfoDTO info);

        Task<InternalServiceResult<Guid>> Create(int containerId, string publicName, DataFieldKind kind);

        IReadOnlyList<DataField> GetAll();

        DataField Get(Guid customFieldId);

        DataField Get(int customFieldId);

        DataField Get(string publicName, int resourceId);

        ICollection<DataField> GetFromResource(int resourceId);

        ICollection<DataField> GetByName(string publicName);
        DataField GetByNameAndResourceId(string publicName, int resourceId);

        ICollection<DataField> GetByNamesAndResourceIds(IEnumerable<string> publicNames,
                                                        IEnumerable<int> resourceIds);

        InternalServiceResult<DataField> GetWithValues(int id);

        Task<InternalServiceResult<DataFieldDependencyDTO[]>> GetDataFieldUsage(Guid customFieldId);

        ServiceResult DataFieldIsWritable(DataField field, int currentUserId);

        ServiceResult DataFieldIsReadable(DataField field, int sid);

        /// <summary>
        /// The user id comes first here, the reverse of DataFieldIsWritable, and both arguments are
        /// int, so swapped arguments still compile.
        /// </summary>
        ServiceResult DataFieldContainerIsWritable(int currentUserId, int field);
        ServiceResult EnsureDataFieldReadAccess(DataField@field);

        ServiceResult DataFieldIsContainerReadable(int resource_id, int sid);

        /// <summary>
        /// Only id and ContainerKind are required; Flags defaults to GetDataFieldFlagsEnum.Id and
        /// PublicName to null.
        /// </summary>
        Task<InternalServiceResult<GetDataFieldResultDTO>> GetDataField(Guid id,
                                           DataFieldContainerKindEnum ContainerKind,
                                           GetDataFieldFlagsEnum Flags = GetDataFieldFlagsEnum.Id,
                                           string PublicName = null);

        Task Delete(List<DataField> fields);


        /// <summary>
        /// The new modifier hides any inherited InternalDelete with this signature, so a call made
        /// through a base-interface reference binds to the inherited member instead of this one.
        /// </summary>
        new Task<ServiceResult> InternalDelete(Guid customFieldId);

    }//eof IDataFieldCommonService
}
