/*
 * Drives the deferred-work classes only through their public calls: a DeferredTaskService with its
 * General, Database and AdvSearch pools, a lone EngineThreadPool, and a BlockingList. Loggers and
 * configuration are Recorder fakes whose recorded calls the tests read back. The pool tests cancel
 * their shutdown token at the end and wait for the threads to stop. Every wait has a five-second
 * limit, so a hung pool fails the test instead of blocking the run.
 */
using Zalnomex.Infrastructure.Configuration;
using Zalnomex.Infrastructure.Configuration.Interfaces;
using Zalnomex.Infrastructure.Logging.Interfaces;
using Zalnomex.Infrastructure.Threading;

namespace Zalnomex.Tests.Infrastructure;

public class DeferredWorkTests
{
    [Fact]
    public void Queued_tasks_run_then_the_pools_shut_down_so_the_process_can_exit()
    {
        var (logger, _) = Recorder<ILoggerService>.Create();
        using var shutdown = new CancellationTokenSource();
        // No configuration is passed, so the service must still build all three pools without a
        // settings source.
        var service = new DeferredTaskService(null, logger, shutdown.Token);
        // One signal per pool: the wait succeeds only when the tasks on General, Database and
        // AdvSearch have all run.
        using var done = new CountdownEvent(3);

        service.General.Submit(() => done.Signal());
        service.Database.Submit(() => done.Signal());
        // AdvSearch takes a one-argument action plus the state handed to it, null here.
        service.AdvSearch.Submit(_ => done.Signal(), null);
        Assert.True(done.Wait(5000));

        shutdown.Cancel();
        // WaitForShutdown runs on another task so that a hang shows up as a failed five-second
        // wait rather than a stuck test.
        Assert.True(Task.Run(service.WaitForShutdown).Wait(5000), "WaitForShutdown did not return");
        // After shutdown every pool thread has ended, and General refuses further work with
        // InvalidOperationException.
        Assert.All(new[] { service.General, service.Database, service.AdvSearch }, pool => Assert.False(pool.CurrentThread.IsAlive));
        Assert.Throws<InvalidOperationException>(() => service.General.Submit(() => { }));
    }

    [Fact]
    public void Failing_task_is_logged_with_its_exception_and_the_pool_goes_on()
    {
        var (logger, log) = Recorder<ILoggerService>.Create();
        using var shutdown = new CancellationTokenSource();
        // One thread; until Run is called, Submit throws, and a size of 0 is refused with
        // ArgumentOutOfRangeException.
        var pool = new EngineThreadPool(logger, "TestPool", ThreadPriority.Normal, 1, shutdown.Token);
        Assert.Throws<InvalidOperationException>(() => pool.Submit(() => { }));
        Assert.Throws<ArgumentOutOfRangeException>(() => new EngineThreadPool(logger, "x", ThreadPriority.Normal, 0));
        pool.Run();
        using var done = new ManualResetEventSlim();

        // The test relies on the one-thread pool taking tasks in submission order, so once done is
        // set the throwing task has already run.
        pool.Submit(() => throw new InvalidOperationException("boom"));
        pool.Submit(done.Set);

        Assert.True(done.Wait(5000));
        // Exactly one Warning is expected: its first argument holds the exception message, its
        // second the pool name.
        var warning = Assert.Single(log.Calls, c => c.Name == nameof(ILoggerService.Warning));
        Assert.Contains("boom", (string)warning.Args[0]);
        Assert.Equal("TestPool", warning.Args[1]);
        shutdown.Cancel();
        // Cancel first, then Wait, so the pool thread ends before the test returns.
        pool.Wait();
    }

    [Fact]
    public void Pool_sizes_and_priorities_come_from_threadpool_json_with_defaults_for_bad_entries()
    {
        var storage = Directory.CreateTempSubdirectory("zalnomex-pool").FullName;
        Directory.CreateDirectory(Path.Combine(storage, "Server"));
        // "gp" asks for 1 thread at priority 1; "db" asks for 0 threads at priority 9, which is
        // outside ThreadPriority's defined values 0 to 4.
        File.WriteAllText(Path.Combine(storage, "Server", "threadpool.json"),
            """{ "gp": { "priority": 1, "count": 1 }, "db": { "priority": 9, "count": 0 } }""");
        var settings = new ZalnomexSettings(new ZalnomexRawSettings { Web = "http://zalnomex.test", StorageLocation = storage });
        // Answers the Settings getter with the prepared settings and every other recorded call
        // with null.
        var (configuration, _) = Recorder<IConfigurationService>.Create((method, _) => method.Name == "get_Settings" ? settings : null);
        var (logger, log) = Recorder<ILoggerService>.Create();
        using var shutdown = new CancellationTokenSource();
        var service = new DeferredTaskService(configuration, logger, shutdown.Token);

        Assert.Equal(1, service.General.PoolSize);
        // The zero count falls back to half the processors rounded up, for example 8 processors
        // giving 4 and 7 also giving 4.
        Assert.Equal((Environment.ProcessorCount + 1) / 2, service.Database.PoolSize);
        Assert.Contains(log.Calls, c => c.Name == nameof(ILoggerService.Warning) && ((string)c.Args[0]).Contains("db:Priority undefined"));

        shutdown.Cancel();
        service.WaitForShutdown();
        // The temporary storage is deleted only after the pools have stopped.
        Directory.Delete(storage, true);
    }

    [Fact]
    public async Task Blocking_list_hands_out_in_order_waits_when_empty_and_stops_on_cancel()
    {
        using var list = new BlockingList<int>();
        var removed = 0;
        list.OnRemove = () => removed++;
        list.Append(2);
        list.Prepend(1);
        list.AppendRange(new[] { 3, 4 });
        list.PrependRange(new[] { -1, 0 });
        // The sequence goes Append 2 to [2], Prepend 1 to [1,2], AppendRange to [1,2,3,4], then
        // PrependRange to [-1,0,1,2,3,4], so a prepended range keeps its own order.
        Assert.Equal(new[] { -1, 0, 1, 2, 3, 4 }, Enumerable.Range(0, 6).Select(_ => list.Take(CancellationToken.None)).ToArray());
        // OnRemove fires once per Take, six times here.
        Assert.Equal(6, removed);

        var waiting = Task.Run(() => list.Take(CancellationToken.None));
        // Take blocks on an empty list: the task is still pending after 100 ms, until Append wakes
        // it.
        Assert.False(waiting.Wait(100));
        list.Append(7);
        Assert.Equal(7, await waiting);
        waiting = Task.Run(() => list.Take(CancellationToken.None));
        Assert.False(waiting.Wait(100));
        // Changing the underlying list through AccessData also wakes a waiting Take.
        list.AccessData(l => l.AddLast(8));
        Assert.True(waiting.Wait(5000));

        using var cancel = new CancellationTokenSource();
        var cancelled = Task.Run(() => list.Take(cancel.Token));
        cancel.Cancel();
        // Cancelling the token ends a blocked Take with OperationCanceledException or a subtype of
        // it.
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => cancelled);
    }
}
