/*
 * Runs a repository-backed service over an in-memory SQLite database that fresh contexts share
 * through one open connection. Each service gets a new context wrapped in a container, and its
 * inserts, updates and removals are saved by the container's unit of work. A later service then
 * sees the stored rows. Disposing the container leaves the repository unusable.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Zalnomex.CoreService.Container;
using Zalnomex.CoreService.Services;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain.Entities;

namespace Zalnomex.Tests.CoreService;

// RepositoryService and CoreServiceContainer over UnitOfWork(ZalnomexContext) on the SQLite stand-in.
public sealed class RepositoryServiceTests : IDisposable
{
    private sealed class ProjectTaskService : RepositoryService<IProjectTaskRepository>
    {
        public override ICoreServiceContainer CoreServiceContainer { get; set; }
        public IProjectTaskRepository Tasks => Repository;
    }

    /// <summary>
    /// The database exists only while this connection stays open, so every context from NewService
    /// shares it until Dispose.
    /// </summary>
    private readonly SqliteConnection connection = new("Data Source=:memory:");

    public RepositoryServiceTests() => connection.Open();

    public void Dispose() => connection.Dispose();

    private ProjectTaskService NewService()
    {
        var context = new ZalnomexContext(new DbContextOptionsBuilder<ZalnomexContext>().UseSqlite(connection).Options);
        context.Database.EnsureCreated();
        return new ProjectTaskService { CoreServiceContainer = new CoreServiceContainer(context, null) };
    }

    [Fact]
    public async Task ServiceInsertsUpdatesAndRemovesThroughTheContainersUnitOfWork()
    {
        using (var service = NewService())
        {
            service.Insert(new[] { new ProjectTask { Id = 1 }, new ProjectTask { Id = 2 } });
            await service.UnitOfWork.CommitAsync();
            Assert.Same(service.Tasks, service.UnitOfWork.Get<IProjectTaskRepository>());
            service.CoreServiceContainer.Dispose();
            Assert.Throws<ObjectDisposedException>(() => service.Tasks.Count());
        }

        using (var service = NewService())
        {
            // Update is given a new object with only Id and StartDate set, so task 1 is written
            // without being loaded first.
            service.Update(new ProjectTask { Id = 1, StartDate = new DateTime(2024, 5, 1) });
            service.Remove(service.Tasks.GetById(2));
            await service.UnitOfWork.CommitAsync();
        }

        using (var service = NewService())
        {
            Assert.Equal(new DateTime(2024, 5, 1), service.Tasks.GetAll().Single().StartDate);
        }
    }
}
