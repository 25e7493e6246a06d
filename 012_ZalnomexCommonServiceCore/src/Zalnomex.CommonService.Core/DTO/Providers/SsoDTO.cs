/*
 * Data transfer objects for a company's single sign-on setup, each marked with AngularModel. A
 * CompanySsoSettings record groups a list of per-provider SsoSettings with a collection of Guids,
 * and each SsoSettings entry can carry a SAML section and an OpenID section. Only the SAML
 * section's constructor fills in working defaults, including two empty certificate slots that its
 * IsValid check reports as not yet filled.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.CoreService.DTO;
using Zalnomex.Infrastructure.Attributes;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.DTO.Providers
{
    [AngularModel]
    public class CompanySsoSettings : IDataTransferObject
    {
        public Guid CompanyId { get; set; }

        public ICollection<SsoSettings> Settings { get; set; }

        public ICollection<Guid> SsoOnlyUsers { get; set; }

        /// <summary>
        /// Both collections start as empty lists, so code can add to them or loop over them without
        /// a null check.
        /// </summary>
        public CompanySsoSettings() : base()
        {
            Settings = new List<SsoSettings>();
            SsoOnlyUsers = new List<Guid>();
        }
    }

    [AngularModel]
    public class SsoSamlCertificate : IDataTransferObject
    {
        public string Subject { get; set; }
        public string ExpirationDate { get; set; }
        public string CertificateData { get; set; }

        /// <summary>
        /// Returns true only when both Subject and CertificateData hold non-whitespace text;
        /// ExpirationDate is not checked. For example, Subject "CN=x" with CertificateData " "
        /// gives false.
        /// </summary>
        public bool IsValid()
        {
            return !string.IsNullOrWhiteSpace(Subject) && !string.IsNullOrWhiteSpace(CertificateData);
        }
    }

    [AngularModel]
    public class SsoSamlSettings : IDataTransferObject
    {
        public SsoSamlIdentityProviderFlagsEnum Flags { get; set; }
        public bool UseEmbeddedCertificate { get; set; }
        public string Issuer { get; set; }
        public string SSOServiceURL { get; set; }
        public SsoSamlBindingEnum SSOServiceBinding { get; set; }
        public string SLOServiceURL { get; set; }
        public SsoSamlBindingEnum SLOServiceBinding { get; set; }
        public string LogoutResponseURL { get; set; }
        public int ClockSkew { get; set; }
        public SsoSamlSignatureMethodEnum SignatureMethod { get; set; }
        public SsoSamlKeyEncryptionMethodEnum KeyEncryptionMethod { get; set; }
        public SsoSamlDataEncryptionMethodEnum DataEncryptionMethod { get; set; }
        public SsoSamlDigestMethodEnum DigestMethod { get; set; }
        public SsoSamlCertificate PrimaryCertificate { get; set; }
        public SsoSamlCertificate SecondaryCertificate { get; set; }

        /// <summary>
        /// Defaults are set so a new instance needs no null handling: both certificates exist but
        /// are empty, so IsValid is false for each, and the string endpoints are empty rather than
        /// null.
        /// </summary>
        public SsoSamlSettings()
        {
            this.PrimaryCertificate = new SsoSamlCertificate();
            this.SecondaryCertificate = new SsoSamlCertificate();
            this.Issuer = "";
            this.SSOServiceURL = "";
            this.SLOServiceURL = "";
            this.UseEmbeddedCertificate = true;
            this.LogoutResponseURL = "";
            this.Flags = SsoSamlIdentityProviderFlagsEnum.None;
            this.SignatureMethod = SsoSamlSignatureMethodEnum.Sha256;
            this.KeyEncryptionMethod = SsoSamlKeyEncryptionMethodEnum.Oaep_mgf1p;
            this.DataEncryptionMethod = SsoSamlDataEncryptionMethodEnum.Aes128;
            this.DigestMethod = SsoSamlDigestMethodEnum.Sha256;
            // ClockSkew defaults to 3, while every other numeric setting here is an enum choice.
            this.ClockSkew = 3;
            this.SLOServiceBinding = SsoSamlBindingEnum.Redirect;
            this.SSOServiceBinding = SsoSamlBindingEnum.Redirect;
        }
    }

    [AngularModel]
    public class SsoOpenIdSettings : IDataTransferObject
    {
        public string Issuer { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        public string Resource { get; set; }

        /// <summary>
        /// The constructor sets nothing, so all four strings stay null until assigned.
        /// </summary>
        public SsoOpenIdSettings() : base()
        {
        }
    }


    [AngularModel]
    public sealed class SsoSettings : IDataTransferObject
    {
        public Guid Id { get; set; }
        public Guid CompanyId { get; set; }

        public bool Enabled { get; set; }

        public bool PreventUserInvitationEmail { get; set; }


        public string Name { get; set; }
        public bool HasImage { get; set; }
        public bool ConfigForInternalUser { get; set; }
        public bool AutoCreateUser { get; set; }
        public double SessionTimeout { get; set; }
        public SsoSamlSettings SamlSettings { get; set; }
        public SsoOpenIdSettings OpenIdSettings { get; set; }
        public ICollection<Guid> Groups { get; set; }

        /// <summary>
        /// The constructor sets nothing: SamlSettings, OpenIdSettings and Groups stay null, unlike
        /// the lists that CompanySsoSettings creates, and SessionTimeout stays 0.
        /// </summary>
        public SsoSettings() : base()
        {
        }
    }
}
