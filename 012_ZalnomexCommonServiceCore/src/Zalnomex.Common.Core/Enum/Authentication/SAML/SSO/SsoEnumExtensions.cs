using System;
using Zalnomex.CommonService.Core.Enum;

namespace Zalnomex.Common.Core.Enum.Authentication.SAML.SSO;

[Obsolete]
public static class SsoEnumExtensions
{
    /// <summary>
    /// Maps TripleDES_cbc, Aes128, Aes192 and Aes256 to the domain members of the same names. A
    /// member added to either enum needs a case here and in the reverse ToWebApp below, or
    /// converting it throws.
    /// </summary>
    public static Zalnomex.Domain.SsoDataEncryption ToDomain(this SsoSamlDataEncryptionMethodEnum value)
    {
        switch (value)
        {
            case SsoSamlDataEncryptionMethodEnum.TripleDES_cbc:
            {
                return Zalnomex.Domain.SsoDataEncryption.TripleDES_cbc;
            }
            case SsoSamlDataEncryptionMethodEnum.Aes128:
            {
                return Zalnomex.Domain.SsoDataEncryption.Aes128;
            }
            case SsoSamlDataEncryptionMethodEnum.Aes192:
            {
                return Zalnomex.Domain.SsoDataEncryption.Aes192;
            }
            case SsoSamlDataEncryptionMethodEnum.Aes256:
            {
                return Zalnomex.Domain.SsoDataEncryption.Aes256;
            }
            default:
            {
                // Reached for any value without a case. The message names neither the value nor
                // the enum, so only the stack trace shows which conversion failed.
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }

    
    public static SsoSamlDataEncryptionMethodEnum ToWebApp(this Zalnomex.Domain.SsoDataEncryption value)
    {
        switch (value)
        {
            case Zalnomex.Domain.SsoDataEncryption.TripleDES_cbc:
            {
                return SsoSamlDataEncryptionMethodEnum.TripleDES_cbc;
            }
            case Zalnomex.Domain.SsoDataEncryption.Aes128:
            {
                return SsoSamlDataEncryptionMethodEnum.Aes128;
            }
            case Zalnomex.Domain.SsoDataEncryption.Aes192:
            {
                return SsoSamlDataEncryptionMethodEnum.Aes192;
            }
            case Zalnomex.Domain.SsoDataEncryption.Aes256:
            {
                return SsoSamlDataEncryptionMethodEnum.Aes256;
            }
            default:
            {
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }
    

    /// <summary>
    /// Maps the four digest members Sha1, Sha256, Sha384 and Sha512 to the domain digest enum.
    /// </summary>
    public static Zalnomex.Domain.SsoDigest ToDomain(this SsoSamlDigestMethodEnum value)
    {
        switch (value)
        {
            case SsoSamlDigestMethodEnum.Sha1:
            {
                return Zalnomex.Domain.SsoDigest.Sha1;
            }
            case SsoSamlDigestMethodEnum.Sha256:
            {
                return Zalnomex.Domain.SsoDigest.Sha256;
            }
            case SsoSamlDigestMethodEnum.Sha384:
            {
                return Zalnomex.Domain.SsoDigest.Sha384;
            }
            case SsoSamlDigestMethodEnum.Sha512:
            {
                return Zalnomex.Domain.SsoDigest.Sha512;
            }
            default:
            {
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }
    
    public static SsoSamlDigestMethodEnum ToWebApp(this Zalnomex.Domain.SsoDigest value)
    {
        switch (value)
        {
            case Zalnomex.Domain.SsoDigest.Sha1:
            {
                return SsoSamlDigestMethodEnum.Sha1;
            }
            case Zalnomex.Domain.SsoDigest.Sha256:
            {
                return SsoSamlDigestMethodEnum.Sha256;
            }
            case Zalnomex.Domain.SsoDigest.Sha384:
            {
                return SsoSamlDigestMethodEnum.Sha384;
            }
            case Zalnomex.Domain.SsoDigest.Sha512:
            {
                return SsoSamlDigestMethodEnum.Sha512;
            }
            default:
            {
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }
    

    /// <summary>
    /// Key encryption has only two members, Rsa1_5 and Oaep_mgf1p, so every other value throws.
    /// </summary>
    public static Zalnomex.Domain.SsoKeyEncryption ToDomain(this SsoSamlKeyEncryptionMethodEnum value)
    {
        switch (value)
        {
            case SsoSamlKeyEncryptionMethodEnum.Rsa1_5:
            {
                return Zalnomex.Domain.SsoKeyEncryption.Rsa1_5;
            }
            case SsoSamlKeyEncryptionMethodEnum.Oaep_mgf1p:
            {
                return Zalnomex.Domain.SsoKeyEncryption.Oaep_mgf1p;
            }
            default:
            {
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }

    
    public static SsoSamlKeyEncryptionMethodEnum ToWebApp(this Zalnomex.Domain.SsoKeyEncryption value)
    {
        switch (value)
        {
            case Zalnomex.Domain.SsoKeyEncryption.Rsa1_5:
            {
                return SsoSamlKeyEncryptionMethodEnum.Rsa1_5;
            }
            case Zalnomex.Domain.SsoKeyEncryption.Oaep_mgf1p:
            {
                return SsoSamlKeyEncryptionMethodEnum.Oaep_mgf1p;
            }
            default:
            {
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }
    

    /// <summary>
    /// Signature members share their names with the digest members but belong to separate enums, so
    /// a digest value cannot be passed here by mistake without a cast.
    /// </summary>
    public static Zalnomex.Domain.SsoSignature ToDomain(this SsoSamlSignatureMethodEnum value)
    {
        switch (value)
        {
            case SsoSamlSignatureMethodEnum.Sha1:
            {
                return Zalnomex.Domain.SsoSignature.Sha1;
            }
            case SsoSamlSignatureMethodEnum.Sha256:
            {
                return Zalnomex.Domain.SsoSignature.Sha256;
            }
            case SsoSamlSignatureMethodEnum.Sha384:
            {
                return Zalnomex.Domain.SsoSignature.Sha384;
            }
            case SsoSamlSignatureMethodEnum.Sha512:
            {
                return Zalnomex.Domain.SsoSignature.Sha512;
            }
            default:
            {
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }
    public static SsoSamlSignatureMethodEnum ToWebApp(this Zalnomex.Domain.SsoSignature value)
    {
        switch (value)
        {
            case Zalnomex.Domain.SsoSignature.Sha1:
            {
                return SsoSamlSignatureMethodEnum.Sha1;
            }
            case Zalnomex.Domain.SsoSignature.Sha256:
            {
                return SsoSamlSignatureMethodEnum.Sha256;
            }
            case Zalnomex.Domain.SsoSignature.Sha384:
            {
                return SsoSamlSignatureMethodEnum.Sha384;
            }
            case Zalnomex.Domain.SsoSignature.Sha512:
            {
                return SsoSamlSignatureMethodEnum.Sha512;
            }
            default:
            {
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }

    

    /// <summary>
    /// The web-app member is spelled POST while the domain member is Post. The mapping is by
    /// meaning, not by name text.
    /// </summary>
    public static Zalnomex.Domain.SsoServiceBinding ToDomain(this SsoSamlBindingEnum value)
    {
        switch (value)
        {
            case SsoSamlBindingEnum.POST:
            {
                return Zalnomex.Domain.SsoServiceBinding.Post;
            }
            case SsoSamlBindingEnum.Redirect:
            {
                return Zalnomex.Domain.SsoServiceBinding.Redirect;
            }
            default:
            {
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }
    
    public static SsoSamlBindingEnum ToWebApp(this Zalnomex.Domain.SsoServiceBinding value)
    {
        switch (value)
        {
            case Zalnomex.Domain.SsoServiceBinding.Redirect:
            {
                return SsoSamlBindingEnum.Redirect;
            }
            case Zalnomex.Domain.SsoServiceBinding.Post:
            {
                return SsoSamlBindingEnum.POST;
            }
            default:
            {
                throw new System.ArgumentException("Invalid value.");
            }
        }
    }
    
}
