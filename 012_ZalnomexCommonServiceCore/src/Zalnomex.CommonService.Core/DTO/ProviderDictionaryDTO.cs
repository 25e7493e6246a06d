/*
 * Holds string key-value parameters for a provider; the dictionary is created empty so it is not
 * null right after construction.
 */
using System.Collections.Generic;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;

namespace Zalnomex.CommonService.Core.DTO;

[AngularModelWithoutConverter]
public class ProviderDictionaryDTO 
{
    
    public Dictionary<string, string> Parameters { get; set; }

    public ProviderDictionaryDTO()
    {
        Parameters = new Dictionary<string, string>();
       
    }

}
