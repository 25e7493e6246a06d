/*
 * SAML binding, encryption, digest, key-encryption and signature choices, plus identity provider
 * flags. The choice enumerations start at 1, so 0 has no name in any of them.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.Enum
{
    [AngularModel]
    public enum SsoSamlBindingEnum
    {
        POST = 1,
        Redirect
    }

    [AngularModel]
    public enum SsoSamlDataEncryptionMethodEnum
    {
        TripleDES_cbc = 1,
        Aes128,
        Aes192,
        Aes256,
    }

    [AngularModel]
    public enum SsoSamlDigestMethodEnum
    {
        Sha1 = 1,
        Sha256,
        Sha384,
        Sha512
    }

    [AngularModelWithoutConverter]
    [Flags]
    public enum SsoSamlIdentityProviderFlagsEnum : Byte
    {
        None = 0x00,
        SignAuthnRequest = 0x01,
        SignLogoutRequest = 0x02,
        SignLogoutResponse = 0x4,
        WantAssertionSigned = 0x08,
        WantAssertionEncrypted = 0x10,
        WantSAMLResponseSigned = 0x20,
        WantLogoutRequestSigned = 0x40,
        WantLogoutResponseSigned = 0x80,
    }

    [AngularModel]
    public enum SsoSamlKeyEncryptionMethodEnum
    {
        Rsa1_5 = 1,
        Oaep_mgf1p,
        Oaep
    }

    [AngularModel]
    public enum SsoSamlSignatureMethodEnum
    {
        Sha1 = 1,
        Sha256,
        Sha384,
        Sha512
    }
}
