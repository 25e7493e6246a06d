/*
 * Tests ZalnomexContext against one in-memory database that every context in a test shares. The
 * constructor opens the connection and builds the schema. Each test writes through one context and
 * reads through a fresh one, so the values come from the database rather than from tracked
 * objects. Dispose closes the connection, which discards the database. The checks cover the mapped
 * tables and their delete behaviour, a saved and reloaded company, room, user and SSO graph, and
 * the keys of task modules and upload chunks.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Zalnomex.DAL.Context;
using Zalnomex.Domain.Entities;

namespace Zalnomex.Tests.DALContext;

// SQL Server's stand-in: EF Core's SQLite provider, in memory, through ZalnomexContext(DbContextOptions).
public sealed class ZalnomexContextTests : IDisposable
{
    /// <summary>
    /// An in-memory SQLite database lives only while this connection is open, so all contexts built
    /// on it see the same data.
    /// </summary>
    private readonly SqliteConnection connection = new("Data Source=:memory:");

    public ZalnomexContextTests()
    {
        // The connection is opened before EnsureCreated; otherwise the schema would vanish as soon
        // as the context closed the connection.
        connection.Open();
        using var context = NewContext();
        context.Database.EnsureCreated();
    }

    public void Dispose() => connection.Dispose();

    /// <summary>
    /// Each call returns a new context on the shared connection, leaving the caller to dispose it.
    /// </summary>
    private ZalnomexContext NewContext() =>
        new(new DbContextOptionsBuilder<ZalnomexContext>().UseSqlite(connection).Options);

    [Fact]
    public void ModelBuildsAndEnsureCreatedMakesEveryTable()
    {
        using var context = NewContext();
        // Several entity types can map to one table, so Distinct counts tables, not types.
        var tables = context.Model.GetEntityTypes().Select(e => e.GetTableName()).Distinct().ToList();
        var command = connection.CreateCommand();
        command.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table'";
        var created = new List<string>();
        using (var reader = command.ExecuteReader())
        {
            while (reader.Read()) created.Add(reader.GetString(0));
        }

        // The model maps exactly 230 distinct tables, and Except shows every one of them was
        // created in SQLite.
        Assert.Equal(230, tables.Count);
        Assert.Empty(tables.Except(created));
        // These table names must exist, among them _RoomData with its leading underscore.
        Assert.Subset(created.ToHashSet(), new HashSet<string> { "_RoomData", "UserContact", "UserHistory", "UserLogin", "UserLoginAttempt", "UserMeta" });
        Assert.Equal("Data Source=:memory:", context.ConnectionString);
        // Every foreign key in the model must be Restrict, matching the migrations, so no delete
        // cascades to dependents.
        Assert.All(context.Model.GetEntityTypes().SelectMany(e => e.GetForeignKeys()), fk => Assert.Equal(DeleteBehavior.Restrict, fk.DeleteBehavior));
    }

    [Fact]
    public void CompanyRoomAndResourceAreSavedAndReadBackWithTheirLinks()
    {
        // The first context builds and saves the whole graph; only the later reads check it.
        using (var context = NewContext())
        {
            // Company, user and group identities go through SecurityId objects, with ids 1, 5 and
            // 2 here.
            var company = new Company { SecurityId = new SecurityId { Id = 1 }, Name = "Acme" };
            var resource = new Resource { Id = 10, Resource_ = new Resource_ { Id = 10 }, Company = company, Name = "Board" };
            var room = new Room { InheritedResource = resource, C_RoomData = new C_RoomData(), RoomMessage = new RoomMessage(), FontName = "Arial" };
            room.RoomDescriptions.Add(new RoomDescription { Lcid = 1033 });
            var user = new User { SecurityId = new SecurityId { Id = 5 }, Email = "a@b.c", UserLogin = new UserLogin { IsPublic = true } };
            var sso = new CompanySso { Company = company };
            sso.Groups.Add(new CompanyGroup { SecurityId = new SecurityId { Id = 2 }, Company = company });
            context.AddRange(room, user, sso);
            context.SaveChanges();
            // HomeRoom is set after the first save. Setting it before would close the cycle
            // company to resource to room to company within a single save; two saves let the room
            // row exist first.
            company.HomeRoom = room;
            context.SaveChanges();
        }

        using (var context = NewContext())
        {
            // Reading through a new context with explicit Include calls proves the links were
            // stored, not just kept in memory.
            var room = context.Set<Room>()
                .Include(r => r.InheritedResource).ThenInclude(r => r.Company).ThenInclude(c => c.SecurityId)
                .Include(r => r.C_RoomData).Include(r => r.RoomMessage).Include(r => r.RoomDescriptions)
                .Single();
            // The room takes its key from its resource (Id 10), and C_RoomData and RoomMessage
            // reuse that same value as RoomId.
            Assert.Equal(10, room.ResourceId);
            Assert.Equal("Acme", room.InheritedResource.Company.Name);
            Assert.Equal(1, room.InheritedResource.Company.SecurityId.Id);
            Assert.Equal(10, room.C_RoomData.RoomId);
            Assert.Equal(10, room.RoomMessage.RoomId);
            Assert.Equal(1033, room.RoomDescriptions.Single().Lcid);
            Assert.Equal(10, context.Set<Company>().Include(c => c.HomeRoom).Single().HomeRoom.ResourceId);
            Assert.True(context.Set<User>().Include(u => u.UserLogin).Single().UserLogin.IsPublic);
            var group = context.Set<CompanyGroup>().Include(g => g.CompanySso).Single();
            // Sid reads back the SecurityId value 2 given to the group.
            Assert.Equal(2, group.Sid);
            Assert.Single(group.CompanySso);
            // A single CompanySsoGroups row shows the SSO-to-group link is stored in its own join
            // table.
            Assert.Single(context.Set<CompanySsoGroups>());
        }
    }

    [Fact]
    public void RoomTaskModulesAndUploadChunksAreKeyedByTheirParent()
    {
        var upload = new Upload { Id = Guid.NewGuid(), ContentType = "text/plain" };
        using (var context = NewContext())
        {
            // Two tasks with ids 1 and 2 each get one module of Kind 3.
            foreach (var id in new[] { 1, 2 })
            {
                var task = new AsyncRoomTask { AsyncTask = new AsyncTask { Id = id } };
                task.AsyncRoomTaskModules.Add(new AsyncRoomTaskModule { Kind = 3 });
                context.Add(task);
            }
            context.AddRange(upload, new UploadChunk { UploadId = upload.Id, ByteIndex = 0 });
            context.SaveChanges();
        }

        using (var context = NewContext())
        {
            // Each module's TaskId matches its parent task's TaskId, ordered 1 then 2, so modules
            // are keyed by the task that owns them.
            Assert.Equal([1, 2], context.Set<AsyncRoomTaskModule>().OrderBy(m => m.TaskId).Select(m => m.AsyncRoomTask.TaskId).ToArray());
            // The chunk is found by its UploadId, the id of the upload it was added with.
            Assert.Single(context.Set<UploadChunk>().Where(c => c.UploadId == upload.Id));
        }
    }
}
