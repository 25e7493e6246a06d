/*
 * Wraps one Operation value as a security operation, exposing its numeric id, a fixed upper-case
 * name and its group. Static lookups map any Operation to that name, to a group, or to display
 * text read from the Text resources for a given locale. The instance members delegate to the
 * static ones, so the switch tables are the only place where names and groups are defined. The
 * localized texts add a version label when a non-zero version is passed.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System.Resources;
using System.Globalization;

using Infrastructure.Attributes;
using Infrastructure.Resources;
using CoreService.DTO;
using Domain;
using Enum;

public class OperationDTO : SecurityOperationDTO
{
    /// <summary>
    /// Fixed at construction; every instance member reads from it.
    /// </summary>
    private readonly Operation Operation;

    public OperationDTO(Operation data)
    {
        this.Operation = data;
    }

    /// <summary>
    /// Exposes the enum's numeric value as the base class identifier.
    /// </summary>
    public override short Identifier => (short)this.Operation;

    public override string Name => OperationGetName(this.Operation);

    public OperationGroup? Group
    {
        get
        {
            var result = OperationGetGroup(this.Operation);
            // Maps OperationGroup.None to null, so thumbnail operations and any unlisted value
            // report no group.
            return result != OperationGroup.None ? result : null;
        }
    }

    /// <summary>
    /// Returns one upper-case code per operation. Thumbnail operations use the THUMB prefix, and
    /// any unlisted value yields an empty string instead of throwing.
    /// </summary>
    public static string OperationGetName(Operation operation) =>
        operation switch {
            Operation.FolderCreate => "FOLDER_CREATE",
            Operation.FolderMove => "FOLDER_MOVE",
            Operation.FolderCopy => "FOLDER_COPY",
            Operation.FolderRename => "FOLDER_RENAME",
            Operation.FolderRead => "FOLDER_READ",
            Operation.FolderDownload => "FOLDER_DOWNLOAD",
            Operation.FolderDelete => "FOLDER_DELETE",

            Operation.FileCreate => "FILE_CREATE",
            Operation.FileMove => "FILE_MOVE",
            Operation.FileCopy => "FILE_COPY",
            Operation.FileRename => "FILE_RENAME",
            Operation.FileRead => "FILE_READ",
            Operation.FileWrite => "FILE_WRITE",
            Operation.FilePrint => "FILE_PRINT",
            Operation.FileDownload => "FILE_DOWNLOAD",
            Operation.FileDelete => "FILE_DELETE",

            Operation.TopicCreate => "TOPIC_CREATE",
            Operation.TopicRead => "TOPIC_READ",
            Operation.TopicWrite => "TOPIC_WRITE",
            Operation.TopicDelete => "TOPIC_DELETE",

            Operation.CommentCreate => "COMMENT_CREATE",
            Operation.CommentRead => "COMMENT_READ",
            Operation.CommentWrite => "COMMENT_WRITE",
            Operation.CommentDelete => "COMMENT_DELETE",

            Operation.ShareCreate => "SHARE_CREATE",
            Operation.ShareRead => "SHARE_READ",
            Operation.ShareWrite => "SHARE_WRITE",
            Operation.ShareDelete => "SHARE_DELETE",

            Operation.ThumbnailRead => "THUMB_READ",
            Operation.ThumbnailWrite => "THUMB_WRITE",

            _ => string.Empty
        };

    /// <summary>
    /// Groups operations by the entity they act on. ThumbnailRead and ThumbnailWrite have names but
    /// fall to None here, as does any unlisted value.
    /// </summary>
    public static OperationGroup OperationGetGroup(Operation operation) =>
        operation switch {
            Operation.FolderCreate or Operation.FolderMove or Operation.FolderCopy or
            Operation.FolderRename or Operation.FolderRead or Operation.FolderDownload or
            Operation.FolderDelete => OperationGroup.Folder,

            Operation.FileCreate or Operation.FileMove or Operation.FileCopy or
            Operation.FileRename or Operation.FileRead or Operation.FileWrite or
            Operation.FilePrint or Operation.FileDownload or Operation.FileDelete => OperationGroup.File,

            Operation.TopicCreate or Operation.TopicRead or Operation.TopicWrite or
            Operation.TopicDelete => OperationGroup.Topic,

            Operation.CommentCreate or Operation.CommentRead or Operation.CommentWrite or
            Operation.CommentDelete => OperationGroup.Comment,

            Operation.ShareCreate or Operation.ShareRead or Operation.ShareWrite or
            Operation.ShareDelete => OperationGroup.Share,

            _ => OperationGroup.None
        };

    /// <summary>
    /// Picks a resource key, reads it in the culture given by lcid, then adds the version label
    /// when version is not zero. For FileCreate, FileRead, FileWrite, FileDownload and FileDelete,
    /// a non-zero version switches to a Version key. For example, FileRead with version 3 reads
    /// Operation_VersionRead and then appends Text.VersionNumber formatted with 3.
    /// </summary>
    public static string OperationGetLocalizedName(Operation operation, int version, int lcid)
    {
        // A new ResourceManager is created on each call, bound to the resources of the Text type.
        ResourceManager resources = new ResourceManager(typeof(Text));

        string key =
            operation switch {
                Operation.FolderCreate   => "Operation_FolderCreate",
                Operation.FolderMove     => "Operation_FolderMove",
                Operation.FolderCopy     => "Operation_FolderCopy",
                Operation.FolderRename   => "Operation_FolderRename",
                Operation.FolderRead     => "Operation_FolderRead",
                Operation.FolderDownload => "Operation_FolderDownload",
                Operation.FolderDelete   => "Operation_FolderDelete",

                Operation.FileCreate   => version != 0 ? "Operation_VersionCreate" : "Operation_FileCreate",
                Operation.FileMove     => "Operation_FileMove",
                Operation.FileCopy     => "Operation_FileCopy",
                Operation.FileRename   => "Operation_FileRename",
                Operation.FileRead     => version != 0 ? "Operation_VersionRead" : "Operation_FileRead",
                Operation.FileWrite    => version != 0 ? "Operation_VersionWrite" : "Operation_FileWrite",
                Operation.FilePrint    => "Operation_FilePrint",
                Operation.FileDownload => version != 0 ? "Operation_VersionDownload" : "Operation_FileDownload",
                Operation.FileDelete   => version != 0 ? "Operation_VersionDelete" : "Operation_FileDelete",

                Operation.TopicCreate => "Operation_TopicCreate",
                Operation.TopicRead   => "Operation_TopicRead",
                Operation.TopicWrite  => "Operation_TopicWrite",
                Operation.TopicDelete => "Operation_TopicDelete",

                Operation.CommentCreate => "Operation_CommentCreate",
                Operation.CommentRead   => "Operation_CommentRead",
                Operation.CommentWrite  => "Operation_CommentWrite",
                Operation.CommentDelete => "Operation_CommentDelete",

                Operation.ShareCreate => "Operation_ShareCreate",
                Operation.ShareRead   => "Operation_ShareRead",
                Operation.ShareWrite  => "Operation_ShareWrite",
                Operation.ShareDelete => "Operation_ShareDelete",

                Operation.ThumbnailRead  => "Operation_ThumbnailRead",
                Operation.ThumbnailWrite => "Operation_ThumbnailWrite",
                _                        => string.Empty
            };

        // Unlisted operations return an empty string before any resource lookup or version suffix.
        if (key.Length == 0)
            return string.Empty;

        // new CultureInfo(lcid) throws for a locale id the platform does not know. GetString
        // returns null when the key has no resource.
        string localizedOperationName = resources.GetString(key, new CultureInfo(lcid));

        // Version 0 means no suffix. Otherwise the result is the name, a space, and the
        // Text.VersionNumber property formatted with the version; that property is read without
        // the lcid culture.
        return version == 0 ? localizedOperationName
                   : $"{localizedOperationName} {string.Format(Text.VersionNumber, version)}";
    }

    /// <summary>
    /// Follows the same steps keyed by group. None and unlisted groups give an empty string, and a
    /// non-zero version still adds the suffix after the group name.
    /// </summary>
    public static string OperationGroupGetLocalizedName(OperationGroup group, int version, int lcid)
    {
        ResourceManager resources = new ResourceManager(typeof(Text));

        string key =
            group switch {
                OperationGroup.Folder  => "OperationGroup_Folder",
                OperationGroup.File    => "OperationGroup_File",
                OperationGroup.Topic   => "OperationGroup_Topic",
                OperationGroup.Comment => "OperationGroup_Comment",
                OperationGroup.Share   => "OperationGroup_Share",
                _                      => string.Empty
            };

        if (key.Length == 0)
            return string.Empty;

        string localizedOperationName = resources.GetString(key, new CultureInfo(lcid));

        return version == 0 ? localizedOperationName
                   : $"{localizedOperationName} {string.Format(Text.VersionNumber, version)}";
    }

    /// <summary>
    ///     Get operation as enum.
    /// </summary>
    /// <returns>Operation enum.</returns>
    public OperationEnum GetOperation() =>
        (OperationEnum)this.Operation;

    /// <summary>
    ///     To string override.
    /// </summary>
    /// <returns>Operation name.</returns>
    public override string ToString()
    {
        // Returns the fixed upper-case code, which is empty for an unlisted operation.
        return this.Name;
    }
}
