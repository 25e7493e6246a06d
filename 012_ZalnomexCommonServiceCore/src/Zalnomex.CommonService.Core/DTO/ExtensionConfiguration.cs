/*
 * DTOs describing extension configurations: a full configuration with its fields, usage counts and
 * descriptions; a per-extension summary that lists configuration entries; and single field and
 * entry records. ExtensionConfigurationDTO starts with an empty Fields list and a zeroed usage
 * object, so both are non-null on a new instance.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CommonService.Core.Enums;
using System.ComponentModel.DataAnnotations;
using Zalnomex.Domain;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class ExtensionConfigurationDTO : IDataTransferObject
    {
        public ExtensionKindEnum Extension { get; set; }
        public Guid ConfigurationId { get; set; }
        public Guid TargetId { get; set; }
        public ExtensionConfigurationTargetKindDte TargetKind { get; set; }
        public ExtensionConfigurationUsageDTO Usage { get; set; }
        public DescriptionsDTO Descriptions { get; set; }
        public ICollection<ExtensionConfigurationFieldDTO> Fields { get; set; }

        /// <summary>
        /// Only applicable with SamlAuth Extension
        /// </summary>
        public bool CertificateInUse { get; set; }

        /// <summary>
        /// Only applicable with SamlAuth extension for microsoft identity provider
        /// </summary>
        public bool IdentityProviderInUse { get; set; }

        /// <summary>
        /// Only applicable with Azure extension
        /// </summary>
        public string IDPUserEmail { get; set; }

        /// <summary>
        /// Only applicable with Azure extension
        /// </summary>
        public bool TokensExpired { get; set; }

        /// <summary>
        /// Creates Fields and Usage so that fields can be added and counts read without null
        /// checks; Descriptions is not created and starts null.
        /// </summary>
        public ExtensionConfigurationDTO()
        {
            Fields = new List<ExtensionConfigurationFieldDTO>();
            Usage = new ExtensionConfigurationUsageDTO();
        }
    }

    /// <summary>
    /// Per extension, holds the AvailableConfigurations count and the Configurations entries;
    /// Configurations is not initialized and starts null.
    /// </summary>
    [AngularModel]
    public class ConfigurableExtensionDTO : IDataTransferObject
    {
        public ExtensionKindEnum Extension { get; set; }
        public int AvailableConfigurations { get; set; }
        public ICollection<ExtensionConfigurationEntryDTO> Configurations { get; set; }
    }

    [AngularModel]
    public class ExtensionConfigurationUsageDTO
    {
        public int HubsCount { get; set; }
        public int WidgetsCount { get; set; }
        public int LinkedHubs { get; set; }

        /// <summary>
        /// Sets all three counters to zero explicitly, the same values an int field would default
        /// to.
        /// </summary>
        public ExtensionConfigurationUsageDTO()
        {
            this.HubsCount = 0;
            this.WidgetsCount = 0;
            this.LinkedHubs = 0;
        }
    }

    /// <summary>
    /// One configuration field: Kind, Name and Info, an Offset, an untyped Value and a Required
    /// flag. DependsOn is a nullable int and starts null.
    /// </summary>
    [AngularModel]
    public class ExtensionConfigurationFieldDTO : IDataTransferObject
    {
        public ExtensionConfigurationFieldKindEnum Kind { get; set; }
        public string Name { get; set; }
        public string Info { get; set; }
        public int Offset { get; set; }
        public object Value { get; set; }
        public bool Required { get; set; }
        public int? DependsOn { get; set; }
    }

    /// <summary>
    /// Summary of one stored configuration with its target and target kind, a DegradedMode flag and
    /// a Hash string; no defaults are set.
    /// </summary>
    [AngularModel]
    public class ExtensionConfigurationEntryDTO : IDataTransferObject
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid TargetId { get; set; }
        public ExtensionConfigurationTargetKindDte TargetKind { get; set; }
        public bool DegradedMode { get; set; }
        public string Hash { get; set; }
    }
}
