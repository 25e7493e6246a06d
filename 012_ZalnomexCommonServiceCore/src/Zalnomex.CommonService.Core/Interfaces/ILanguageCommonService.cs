/*
 * Service contract with one asynchronous lookup of the culture descriptions the server supports.
 * It filters by GetCultureFlagsEnum flags and an optional culture code or LCID, both null by
 * default.
 */
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enum;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface ILanguageCommonService : IZalnomexService
{
    Task<ServiceResult<GetCultureResultDTO>> GetCultureDescriptionSupportedByServer(GetCultureFlagsEnum flags, string code = null, int? lcid = null);
}
