/*
 * Input for creating a security entry: which resource, which identity, which template, what flags,
 * and whether to overwrite an existing one.
 */
using System;
using Zalnomex.CommonService.Core.Enums;

namespace Zalnomex.CommonService.Core.DTO;

public class CreateResourceSecurityInfoDTO
{
    public ResourceIdentifierDTO ResourceId;

    public IdentityIdentifierDTO SecurityId;

    public SecurityTemplateIdentifierDTO TemplateId;

    public ResourceSecurityFlagsEnum Flags;

    public bool OverwriteIfAlreadyExists;
}
