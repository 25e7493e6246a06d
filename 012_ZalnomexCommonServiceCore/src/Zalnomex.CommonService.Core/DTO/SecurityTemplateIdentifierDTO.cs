/*
 * Identifies a security template by a Guid and a kind. Both are public fields that can be set by
 * the two-argument constructor or directly.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System;
using Enums;

public class SecurityTemplateIdentifierDTO
{
    public SecurityTemplateIdentifierDTO() { }

    public SecurityTemplateIdentifierDTO(Guid id, SecurityTemplateIdentifierKindEnum kind)
    {
        this.Id   = id;
        this.Kind = kind;
    }

    public Guid                             Id;
    public SecurityTemplateIdentifierKindEnum Kind;
}
