/*
 * Describes a company's EDS settings: the scope, the provider, the authorized users and the
 * inherited provider parameters. ToString renders all of them as readable multi-line text.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class CompanyEdsSettingsDTO : ProviderDictionaryDTO, IDataTransferObject
    {
        public Zalnomex.CommonService.Core.Enums.ScopeEnum Scope { get; set; }

        public CompanyEdsProviderEnum Provider { get; set; }

        public ICollection<Guid> AuthorizedUsers { get; set; }

        public CompanyEdsSettingsDTO() : base()
        {
            // Starts empty; ToString still copes if a null collection is set later.
            AuthorizedUsers = new List<Guid>();
        }

        /// <summary>
        /// Writes one line each for Scope and Provider, then the users joined by commas, then a
        /// "Parameters:" line followed by one tab-indented Key/Value line per parameter. Example
        /// with two users and no parameters: Scope, Provider, "AuthorizedUsers: g1,g2",
        /// "Parameters:", then a tab-indented "No parameters." line.
        /// </summary>
        public override string ToString()
        {
            var toStringResult = new StringBuilder();
            toStringResult.AppendLine($"Scope: {Scope}");
            toStringResult.AppendLine($"Provider: {Provider}");
            if (AuthorizedUsers != null && AuthorizedUsers.Count > 0)
            {
                toStringResult.AppendLine($"AuthorizedUsers: {string.Join(",",AuthorizedUsers)}");
            }
            else
            {
                toStringResult.AppendLine("AuthorizedUsers: No user.");
            }
            toStringResult.AppendLine("Parameters: ");
            if (Parameters == null || Parameters.Count == 0)
            {
                toStringResult.AppendLine("\t No parameters.");
            }
            else
            {
                foreach (var parameter in Parameters)
                {
                    toStringResult.AppendLine($"\t Key: {parameter.Key} \t Value: {parameter.Value}");
                }
            }
            return toStringResult.ToString();
        }
        
    }
}
