/*
 * Carries the results of room import and export steps together with their errors.
 * RoomImportExportResultDto<T> wraps data and an error list. Its HandleResult methods take another
 * step's result, may rewrite that step's errors, copy any that remain into this instance's list
 * and return the step's data and errors. This lets one outer result gather errors across several
 * steps.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.DTO.ImportExport
{
    [AngularModel]
    public class RoomImportExportPrepareResultDto : IDataTransferObject
    {
        public List<RoomImportExportErrorResultDto> Errors { get; set; }
        public List<ImportExport.Import.RoomImportMappingDto> ManualMappings { get; set; }

        /// <summary>
        /// Both lists start empty so callers can add errors and mappings without null checks.
        /// </summary>
        public RoomImportExportPrepareResultDto()
        {
            this.Errors = new List<RoomImportExportErrorResultDto>();
            this.ManualMappings = new List<ImportExport.Import.RoomImportMappingDto>();
        }
    }

    public class RoomImportExportResultDto<T>
        where T : class, new()
    {
        public T Data { get; set; }

        public List<RoomImportExportErrorResultDto> Errors { get; set; }
        public bool IsError => Errors.Count > 0;

        public RoomImportExportResultDto(T result)
        {
            Data = result;
            Errors = new List<RoomImportExportErrorResultDto>();
        }

        public async Task<(P, ICollection<RoomImportExportErrorResultDto>)> HandleResult<P>(Task<RoomImportExportResultDto<P>> result,
            Func<List<RoomImportExportErrorResultDto>, List<RoomImportExportErrorResultDto>> postAction = null)
            where P : class, new()
        {
            var taskResult = await result;
            return HandleResult(taskResult, postAction);
        }

        public (P, ICollection<RoomImportExportErrorResultDto>) HandleResult<P>(RoomImportExportResultDto<P> result,
            Func<List<RoomImportExportErrorResultDto>, List<RoomImportExportErrorResultDto>> postAction = null)
            where P : class, new()
        {
            // postAction replaces the step's own Errors list, so the rewrite is also seen by
            // anyone holding that result. Example: the step has 3 errors and postAction keeps 1,
            // so that 1 is stored back, copied here and returned. A null return makes IsError
            // throw.
            if (postAction is not null)
            {
                result.Errors = postAction(result.Errors);
            }
            if (result.IsError)
            {
                Errors.AddRange(result.Errors);
            }
            // The returned collection is the step's own list, not a copy.
            return (result.Data, result.Errors);
        }
    }
}
