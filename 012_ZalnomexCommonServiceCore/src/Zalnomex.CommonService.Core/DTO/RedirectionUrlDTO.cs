/*
 * Carries one URL, which must be given at construction because there is no parameterless
 * constructor.
 */
namespace Zalnomex.CommonService.Core.DTO;

using Infrastructure.Attributes;

[AngularModel]
public class RedirectionUrlDTO : CoreService.DTO.IDataTransferObject
{
    public RedirectionUrlDTO(string url)
    {
        this.Url = url;
    }

    public string Url { get; set; }
}
