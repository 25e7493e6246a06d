/*
 * Directory provider and property enumerations; DirectoryPropertyFlags has no zero member, so a
 * default value of 0 carries no name.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public enum DirectoryProviderKindDTO
    {
        Unknown,
        ActiveDirectory
    }

    [Flags]
    public enum DirectoryPropertyFlags
    {
        Required = 1
    }

    public enum DirectoryPropertyKind
    {
        Undefined,
        Int32,
        GroupBindings,
        String
    }
}
