/*
 * Flag bits combine into one filter; for example, Live | File equals 33.
 */
using System;


namespace Zalnomex.Infrastructure.Enums;




[Flags]
public enum FolderItemFilter
{
    Live = 1,
    Dead = 2,
    Recycled = 4,

    System = 8,
    Folder = 16,
    File = 32,
    Version = 64,
}
