/*
 * Intermediate base class for folder log payloads. It passes parent, host and name straight to
 * FileSystemLogData.
 */
using System.Text.Json.Serialization;
using Zalnomex.Domain;

namespace Zalnomex.CommonService.Core.Events;

public class FileSystemFolderLogData : FileSystemLogData
{
    public FileSystemFolderLogData(int? parentId, int? hostId, string name)
        : base(parentId, hostId, name)
    {
    }

    /// <summary>
    /// Parameterless constructor, leaving all fields unset for a later fill.
    /// </summary>
    public FileSystemFolderLogData()
    {
    }
}
