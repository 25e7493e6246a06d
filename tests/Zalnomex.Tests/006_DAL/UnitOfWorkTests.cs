/*
 * Exercises the unit of work and its repositories on an in-memory SQLite database, created per
 * test instance and shared by every unit through one open connection. SeedAsync writes a company,
 * two rooms, a bin folder, a membership and two users. The tests check filters, paging, ordering
 * and removal across separate units, and the repositories' own queries. They also check what
 * CommitAsync does when another unit deleted the rows and when the context is locked.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.DAL.UnitOfWork;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain.Enums;

namespace Zalnomex.Tests.DAL;

// SQL Server's stand-in: EF Core's SQLite provider in memory, through UnitOfWork(ZalnomexContext).
// The stored procedures (dbo.usp_*) exist only in the maker's SQL Server database and are not run here.
public sealed class UnitOfWorkTests : IDisposable
{
    /// <summary>
    /// In-memory data lives only while this connection is open, so it opens in the constructor and
    /// stays open until Dispose.
    /// </summary>
    private readonly SqliteConnection connection = new("Data Source=:memory:");
    private static readonly Guid CompanyGuid = Guid.NewGuid(), RoomGuid = Guid.NewGuid();

    public UnitOfWorkTests()
    {
        connection.Open();
        // The schema is created once through a short-lived context, and later contexts reuse it
        // through the shared connection.
        using var context = NewContext();
        context.Database.EnsureCreated();
    }

    public void Dispose() => connection.Dispose();

    private ZalnomexContext NewContext() =>
        new(new DbContextOptionsBuilder<ZalnomexContext>().UseSqlite(connection).Options);

    internal UnitOfWork NewUnitOfWork() => new(NewContext());

    // A company with its room (resource 10, hosted by user 5), a deleted room (resource 11), a bin folder, and users 5 and 6.
    internal async Task SeedAsync(UnitOfWork uow)
    {
        var company = new Company { SecurityId = new SecurityId { Id = 1 }, Name = "Acme", PublicGuid = CompanyGuid };
        // Both rooms reach the one company object through the Resource they inherit from.
        Room NewRoom(int id, string name, Guid guid, EnumApplicationStatus status) => new()
        {
            InheritedResource = new Resource { Id = id, Resource_ = new Resource_ { Id = id }, Company = company, Name = name, PublicGuid = guid, HostId = 5 },
            C_RoomData = new C_RoomData(), RoomMessage = new RoomMessage(), Status = status
        };
        var rooms = uow.Get<IRoomRepository>();
        // The first room gets a status other than Deleted; room 11 is Deleted.
        rooms.Insert(new[] { NewRoom(10, "Board", RoomGuid, EnumApplicationStatus.Deleted + 1), NewRoom(11, "Old", Guid.NewGuid(), EnumApplicationStatus.Deleted) });
        uow.Get<IResourceRepository>().Insert(new Resource { Id = 12, Resource_ = new Resource_ { Id = 12 }, Name = "Bin", ContainerId = 10, CompanyId = 1, FolderKind = FolderKind.Bin, HostId = 5 });
        var alive = DateTime.UtcNow.AddYears(1);
        // User 6's Deletion is in the past and user 5's is a year ahead, which the email lookup
        // later tells apart.
        var users = new[] { new User { SecurityId = new SecurityId { Id = 5 }, Email = "ann@acme.com", Deletion = alive }, new User { SecurityId = new SecurityId { Id = 6 }, Email = "bob@acme.com", Deletion = DateTime.UtcNow.AddDays(-1) } };
        uow.Get<IUserRepository>().Insert(users);
        uow.Get<ICompanyUserRepository>().Insert(new CompanyUser { Company = company, User = users[0], SsoOnly = true });
        await uow.CommitAsync();
    }

    [Fact]
    public async Task EntitiesAreStoredQueriedAndDeletedThroughTheUnitOfWork()
    {
        using (var uow = NewUnitOfWork())
        {
            await SeedAsync(uow);
            var tasks = uow.Get<IProjectTaskRepository>();
            uow.Get<IProjectRepository>().Insert(new Project { Id = 1 });
            // Task i starts on day 6 - i of the month, so tasks 1 to 5 start on days 5, 4, 3, 2
            // and 1.
            tasks.Insert(Enumerable.Range(1, 5).Select(i => new ProjectTask { Id = i, StartDate = new DateTime(2024, 1, 6 - i) }));
            await uow.CommitAsync();
            // Within one unit, Get hands back the same repository instance.
            Assert.Same(tasks, uow.Get<IProjectTaskRepository>());
        }

        using (var uow = NewUnitOfWork())
        {
            var tasks = uow.Get<IProjectTaskRepository>();
            Assert.Equal(new DateTime(2024, 1, 3), tasks.GetById(3).StartDate);
            Assert.Equal(1, uow.Get<IProjectRepository>().GetById(1).Id);
            // Tasks starting after day 2 are 1, 2 and 3; ordered by start date ascending they come
            // as 3, 2, 1.
            var late = new QueryFilter<ProjectTask>(t => t.StartDate > new DateTime(2024, 1, 2), q => q.OrderBy(t => t.StartDate));
            Assert.Equal(3, tasks.Count(late));
            Assert.True(tasks.Any(late));
            Assert.False(tasks.Any(new QueryFilter<ProjectTask>(t => t.Id > 5)));
            var day = new DateTime(2024, 1, 2);
            var ended = new QueryFilter<ProjectTask>(t => t.Id > 1);
            // Each AddAndPredicate narrows the filter; no task has an EndDate after day 2, so
            // nothing matches.
            ended.AddAndPredicate(t => t.StartDate > day);
            ended.AddAndPredicate(t => t.EndDate > day);
            Assert.False(tasks.Any(ended));
            Assert.Equal(new[] { 3, 2, 1 }, tasks.GetAll(late).Select(t => t.Id));
            Assert.Equal(new[] { 3, 2 }, tasks.Take(2, late).Select(t => t.Id));
            // Page index 1 of size 2 in id order skips ids 1 and 2, while TotalCount still counts
            // all five.
            var page = tasks.GetPagedList(new QueryFilter<ProjectTask>(orderBy: q => q.OrderBy(t => t.Id)), 1, 2);
            Assert.Equal(5, page.TotalCount);
            Assert.Equal(new[] { 3, 4 }, page.Items.Select(t => t.Id));
            Assert.Equal(5, tasks.GetFirstOrDefault(new QueryOrderBy<ProjectTask>(q => q.OrderBy(t => t.StartDate))).Id);

            Assert.Equal("Board", uow.Get<IRoomRepository>().GetById(10).InheritedResource.Name);
            Assert.Equal("Acme", uow.Get<ICompanyRepository>().GetById(CompanyGuid).Name);
            Assert.Equal(2, uow.Get<IUserRepository>().Count());

            // Removing the late tasks deletes 1 to 3 and leaves 4 and 5; user 6 is deleted too.
            tasks.Remove(tasks.GetAll(late));
            uow.Get<IUserRepository>().Remove(uow.Get<IUserRepository>().GetFirstOrDefault(new QueryPredicate<User>(u => u.Sid == 6)));
            await uow.CommitAsync();
        }

        using (var uow = NewUnitOfWork())
        {
            Assert.Equal(new[] { 4, 5 }, uow.Get<IProjectTaskRepository>().GetAll().Select(t => t.Id).OrderBy(i => i));
            Assert.Equal(5, uow.Get<IUserRepository>().GetAll().Single().Sid);
        }
    }

    [Fact]
    public async Task RepositoriesOwnQueryMethodsApplyTheirRules()
    {
        using (var uow = NewUnitOfWork())
        {
            await SeedAsync(uow);
            var client = new Client { Id = 1, PublicGuid = Guid.NewGuid(), Secret = [1, 2, 3] };
            uow.Get<IClientRepository>().Insert(new[] { client, new Client { Id = 2, PublicGuid = Guid.NewGuid() } });
            // The session for sid 5 logs out an hour ahead, so it counts as active below.
            uow.Get<IAuthSessionRepository>().Insert(new AuthSession { Id = 1, Sid = 5, ClientId = 2, LogoutTime = DateTime.UtcNow.AddHours(1), PublicGuid = Guid.NewGuid() });
            var now = DateTime.UtcNow;
            // The first token lives an hour from a minute ago, and the second has zero lifetime,
            // so at one second past now the latest valid one is the first.
            uow.Get<IAuthTokenRepository>().Insert(new[]
            {
                new AuthToken { Id = Guid.NewGuid(), SessionId = 1, Kind = default(TokenKind), CreationDate = now.AddMinutes(-1), Lifetime = 3600, Name = "valid" },
                new AuthToken { Id = Guid.NewGuid(), SessionId = 1, Kind = default(TokenKind), CreationDate = now, Lifetime = 0, Name = "expired" },
            });
            var parent = new RoomTeam { Id = 1, RoomId = 10 };
            // Team 2 links to its parent by navigation and team 3 by foreign key; FullGet must
            // load both levels below team 1.
            uow.Get<IRoomTeamRepository>().Insert(new[] { parent, new RoomTeam { Id = 2, ParentRoomTeam = parent }, new RoomTeam { Id = 3, ParentId = 2 } });
            var groupGuid = Guid.NewGuid();
            uow.Get<ICompanyGroupRepository>().Insert(new CompanyGroup { SecurityId = new SecurityId { Id = 7 }, CompanyId = 1, PublicGuid = groupGuid });
            await uow.CommitAsync();
            var publicGuid = client.PublicGuid;

            // A fresh unit tracks nothing from the inserts, so Company and SecurityId can only be
            // filled by the includes.
            using (var groups = NewUnitOfWork())
            {
                var include = new QueryInclude<CompanyGroup>(q => q.Include(g => g.Company));
                include.Add(q => q.Include(g => g.SecurityId));
                var group = groups.Get<ICompanyGroupRepository>().CompanyGroupGet(groupGuid, include);
                Assert.Equal(("Acme", 7), (group.Company?.Name, group.SecurityId?.Id));
            }

            using var read = NewUnitOfWork();
            // Room 11 is also hosted by user 5 and differs only by its Deleted status, yet it is
            // left out.
            Assert.Equal(10, read.Get<IRoomRepository>().GetOwnedRoomsById(5).Single().ResourceId);
            Assert.Equal("Board", read.Get<IRoomRepository>().GetById(RoomGuid).InheritedResource.Name);
            var users = read.Get<IUserRepository>();
            Assert.Equal(5, users.GetByEmail("ann@acme.com", null).Sid);
            Assert.Null(users.GetByEmail("bob@acme.com", null));
            Assert.Single(read.Get<ICompanyRepository>().GetByIdWithUsers(1).CompanyUsers, cu => cu.User.Email == "ann@acme.com");
            Assert.Single(read.Get<ICompanyUserRepository>().GetSsoOnly(1));
            Assert.Single(read.Get<ICompanyUserRepository>().GetExternalAccountsWithoutInternalCompany(1));
            // Resource 12 is a bin folder contained by 10, and room 11 has no bin child.
            Assert.Equal(12, read.Get<IResourceRepository>().GetChildBin(10).Id);
            Assert.Null(read.Get<IResourceRepository>().GetChildBin(11));
            var clients = read.Get<IClientRepository>();
            Assert.Equal(1, clients.GetClient(publicGuid, [1, 2, 3]).Id);
            Assert.Null(clients.GetClient(publicGuid, [1, 2, 4]));
            // Ids 1 and 2 exist and 9 does not, so two clients come back.
            Assert.Equal(2, clients.GetClients([1, 2, 9]).Count);
            Assert.Single(read.Get<IAuthSessionRepository>().GetActiveForSid(5, false));
            Assert.Equal("valid", read.Get<IAuthTokenRepository>().GetLatestFromSession(1, default(TokenKind), now.AddSeconds(1)).Name);
            var team = read.Get<IRoomTeamRepository>().FullGet(t => t.Id == 1);
            Assert.Equal(3, team.ChildrenRoomTeam.Single().ChildrenRoomTeam.Single().Id);
        }
    }

    [Fact]
    public async Task ConcurrencyConflictOnCommitIsHandledAsTheUnitOfWorkSays()
    {
        using (var seed = NewUnitOfWork())
        {
            seed.Get<IProjectTaskRepository>().Insert(new[] { new ProjectTask { Id = 1 }, new ProjectTask { Id = 2 } });
            await seed.CommitAsync();
        }

        using var first = NewUnitOfWork();
        using var second = NewUnitOfWork();
        // first loads and tracks both tasks, while second deletes both rows and commits.
        var mine = first.Get<IProjectTaskRepository>().GetAll();
        second.Get<IProjectTaskRepository>().Remove(second.Get<IProjectTaskRepository>().GetAll());
        await second.CommitAsync();

        // a row deleted twice: the entry is detached and the commit goes through
        first.Get<IProjectTaskRepository>().Remove(mine.Single(t => t.Id == 1));
        await first.CommitAsync();

        // a row changed that is gone: ProjectTask cannot resolve conflicts (not IConcurrentConflictResolvable)
        mine.Single(t => t.Id == 2).StartDate = DateTime.UtcNow;
        // The message names the entity's full type.
        var ex = await Assert.ThrowsAsync<NotSupportedException>(first.CommitAsync);
        Assert.Equal("Don't know how to handle concurrency conflicts for " + typeof(ProjectTask).FullName, ex.Message);

        // a locked context does not save
        first.LockContext();
        first.Get<IProjectTaskRepository>().Insert(new ProjectTask { Id = 3 });
        // The commit also raises no error, and second still sees an empty table.
        await first.CommitAsync();
        Assert.False(second.Get<IProjectTaskRepository>().Any());
    }
}
