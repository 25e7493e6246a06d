/*
 * Mutable record of one directory property: its name, an untyped value, a kind and flags.
 */
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    public class DirectoryProperty
    {
        public string Name;

        public object Value;

        public DirectoryPropertyKind Kind;

        public DirectoryPropertyFlags Flags;
    }



}
