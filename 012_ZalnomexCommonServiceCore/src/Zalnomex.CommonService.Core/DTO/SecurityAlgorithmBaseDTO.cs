/*
 * Holds the inputs that one security computation works on: the algorithm kind, the resource and
 * its room, the subject id, admin and task flags, and bin and recycle data. The constructor fills
 * the identifying fields and builds SupportedOperations. The remaining public fields are left for
 * callers to set.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System.Collections.Generic;
using System.Linq;

using Domain;
using Domain.Entities;

public class SecurityAlgorithmBaseDTO
{
    public readonly ICollection<Operation> DiscussionOperations =
        new List<Operation> {
            Operation.CommentCreate, Operation.CommentDelete, Operation.CommentRead, Operation.CommentWrite,
            Operation.TopicCreate, Operation.TopicDelete, Operation.TopicRead, Operation.TopicWrite
        };

    /// <summary>
    /// Holds the folder operations as well as the file ones. Share and thumbnail operations appear
    /// in neither list.
    /// </summary>
    public readonly ICollection<Operation> FileOperations = new List<Operation> {
        Operation.FileCopy, Operation.FileCreate,
        Operation.FileDelete, Operation.FileDownload, Operation.FileMove,
        Operation.FilePrint, Operation.FileRead, Operation.FileRename,
        Operation.FileWrite, Operation.FolderCopy,
        Operation.FolderCreate, Operation.FolderDelete, Operation.FolderDownload,
        Operation.FolderMove, Operation.FolderRead, Operation.FolderRename
    };

    public List<Operation> SupportedOperations;

    private readonly SecurityAlgorithm _kind;

    public int ResourceId;
    public int Sid;
    public ICollection<ProjectRightKind> EffectiveRights;
    public Resource Resource;
    public Room Room;
    public bool IsAdmin;
    public ProjectTask CurrentTask;
    public bool TaskCreatedBySid;
    public bool TaskAssignedToSid;

    public SecurityAlgorithmBaseDTO(SecurityAlgorithm kind, Resource file, Room room, int sid, Resource bin,
        Resource recycled, User recycler)
    {
        this._kind = kind;

        // file must not be null, since its Id is read here.
        this.ResourceId = file.Id;
        this.Sid = sid;
        this.Resource = file;
        this.Room = room;
        // Field initializers run before the constructor body, so both lists already exist at this
        // point. The result is a new list of 24 operations, discussion first and then file, which
        // later changes to either list do not affect.
        this.SupportedOperations = this.DiscussionOperations.Concat(this.FileOperations).ToList();
        this.Bin = bin;
        this.Recycled = recycled;
        this.Recycler = recycler;
    }

    public SecurityAlgorithm GetKind() =>
        this._kind;

    public Resource Bin { get; }

    public Resource Recycled { get; }

    public User Recycler { get; }
}
