/*
 * Runs Resource_GetChildren_LiFiVe for a parent id and maps each row to a Resource by column name.
 * Columns that are missing or NULL leave defaults: non-nullable ints and longs become 0, Guid
 * columns Guid.Empty, and Recycled DateTime.MinValue. After the initializer runs, SetContainer
 * receives the nullable ContainerId.
 */
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.DAL.Repositories.StoredProcedures.Core;
using Microsoft.Data.SqlClient;

namespace Zalnomex.DAL.Repositories.StoredProcedures;

public class ResourceGetChildrenLiFiVeSP : StoredProcedureList<ResourceGetChildrenLiFiVeParameters, Resource>
{
    protected override string Name { get; } = "Resource_GetChildren_LiFiVe";
    public ResourceGetChildrenLiFiVeSP(int parentId) : base(new ResourceGetChildrenLiFiVeParameters(parentId)) { }
    public override bool HasCustomReader => true;

    /// <summary>
    /// Column and property names differ in two places: StorerId fills HostId and OwnerId fills
    /// EditorId, so renaming either side needs both updated. FolderKind is read as a byte, so the
    /// column must be tinyint. Checksum goes through GetPropertyAsByteArray and is null for a
    /// missing or NULL column.
    /// </summary>
    public override Resource CustomReader(SqlDataReader reader) =>
        new Resource()
        {
            Id = GetProperty<int>(reader, "Id"),
            TypeId = GetProperty<short>(reader, "TypeId"),
            FolderKind = (FolderKind)GetProperty<byte>(reader, "FolderKind"),
            CompanyId = GetProperty<int>(reader, "CompanyId"),
            HostId = GetProperty<int?>(reader, "StorerId"),
            CreatorId = GetProperty<int?>(reader, "CreatorId"),
            EditorId = GetProperty<int?>(reader, "OwnerId"),
            ClientId = GetProperty<int?>(reader, "ClientId"),
            CreationDate = GetProperty<DateTime>(reader, "CreationDate"),
            ModificationDate = GetProperty<DateTime>(reader, "ModificationDate"),
            Recycled = GetProperty<DateTime>(reader, "Recycled"),
            PublicGuid = GetProperty<Guid>(reader, "PublicGuid"),
            Name = GetProperty<string>(reader, "Name"),
            TotalSize = GetProperty<long>(reader, "TotalSize"),
            ContentSize = GetProperty<long>(reader, "ContentSize"),
            ContentGuid = GetProperty<Guid>(reader, "ContentGuid"),
            Reserved = GetProperty<bool>(reader, "Reserved"),
            Dms = GetProperty<bool>(reader, "Dms"),
            Checksum = GetPropertyAsByteArray(reader, "Checksum"),
            NextVersion = GetProperty<int>(reader, "NextVersion"),
            FormWidgetResponseValueId = GetProperty<int?>(reader, "FormWidgetResponseValueId"),
            ParentRoomResourceId = GetProperty<int?>(reader, "ParentRoomResourceId"),
            FileIndex = GetProperty<string>(reader, "FileIndex")
        }.SetContainer(GetProperty<int?>(reader, "ContainerId"));
}

public class ResourceGetChildrenLiFiVeParameters(int parentId)
{
    public int ParentId { get; } = parentId;
}
