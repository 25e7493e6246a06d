using Zalnomex.CoreService.DTO;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.DTO
{
    /// <summary>
    /// Read-only after construction, and both constructors set all three fields.
    /// </summary>
    public class AuthConfigurationDTO : IDataTransferObject
    {
        /// <summary>
        /// A name of the configuration.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// A provider of authentication.
        /// </summary>
        public AuthProviderKind AuthProvider { get; }

        /// <summary>
        /// An SID of a configuration.
        /// </summary>
        public int Sid { get; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="authConfiguration">An <see cref="AuthConfiguration"/>.</param>
        public AuthConfigurationDTO(AuthConfiguration authConfiguration)
        {
            // A null configuration throws NullReferenceException here.
            Name = authConfiguration.Name;
            AuthProvider = authConfiguration.AuthProvider;
            Sid = authConfiguration.Sid;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">A name of the configuration.</param>
        /// <param name="sid">An SID of a configuration.</param>
        public AuthConfigurationDTO(int sid, AuthProviderKind authProvider, string name)
        {
            // Arguments are stored as given; nothing is validated, so name may be null.
            Name = name;
            AuthProvider = authProvider;
            Sid = sid;
        }
    }
}
