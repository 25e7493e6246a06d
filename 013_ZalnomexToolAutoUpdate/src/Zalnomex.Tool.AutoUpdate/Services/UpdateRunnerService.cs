/*
 * A hosted loop that takes at most one queued item per round and runs it through an UpdaterService
 * built for that item. It records the outcome in the queue, mails the report, then deletes expired
 * packages. Only the configuration and queue services are injected and shared. The logger and the
 * package and instance managers are created with new on each use. Any exception is logged as a
 * warning, and the loop waits five seconds before the next round.
 */
using Zalnomex.Tool.AutoUpdate.Enum;

namespace Zalnomex.Tool.AutoUpdate.Services;

/// <summary>
///     Runs the queued updates one at a time: the next item is marked pending, installed, moved to done or dropped,
///     its report mailed; then the idle packages are cleaned.
/// </summary>
public class UpdateRunnerService : BackgroundService
{
    private static readonly TimeSpan Interval = TimeSpan.FromSeconds(5);

    public UpdateRunnerService(ConfigurationService configurationService, QueueManagerService queueManagerService, ILogger<UpdateRunnerService> logger)
    {
        ConfigurationService = configurationService;
        QueueManagerService = queueManagerService;
        Logger = logger;
    }

    private ConfigurationService ConfigurationService { get; }

    private QueueManagerService QueueManagerService { get; }

    private ILogger<UpdateRunnerService> Logger { get; }

    protected override async Task ExecuteAsync(CancellationToken stoppingToken)
    {
        while (!stoppingToken.IsCancellationRequested)
        {
            try
            {
                await RunNextUpdate();
                CleanIdlePackages();
            }
            catch (Exception e)
            {
                Logger.LogWarning("The update runner stopped this round: {Message}", e.Message);
            }

            // Stopping cancels this wait, which throws and ends ExecuteAsync. The token is not
            // passed to RunNextUpdate, so an update already under way is not cut short by it.
            await Task.Delay(Interval, stoppingToken);
        }
    }

    private async Task RunNextUpdate()
    {
        var item = QueueManagerService.FindUpdateTodo();
        if (item == null) return;

        var logger = new LoggerService(ConfigurationService, item.LogName);
        // Clearing this mark in the finally below means no outcome, even a failed mail, leaves a
        // stale pending item in the queue.
        QueueManagerService.SetItemAsPending(item);
        try
        {
            var success = true;
            try
            {
                // Declared with using inside the try, so when ExecuteUpdate throws, the updater is
                // disposed before the catch block runs.
                using var updater = new UpdaterService(new PackageManagerService(ConfigurationService, new InstanceManagerService(), logger), ConfigurationService, logger);
                await updater.ExecuteUpdate(item);
                // If moving the item to done throws after this line, the catch still sets Fail and
                // moves the item to dropped.
                item.SetState(TaskStateEnum.Done);
                QueueManagerService.MoveUpdateItemInDone(item);
            }
            catch (Exception e)
            {
                success = false;
                logger.Error(e.Message);
                item.SetState(TaskStateEnum.Fail);
                QueueManagerService.MoveUpdateItemInDropped(item);
            }

            // Runs after either branch. If writing or mailing throws, the finally still clears the
            // pending mark, the error reaches ExecuteAsync and that round's cleanup is skipped.
            var logs = logger.WriteLogFile();
            new NotificationService(logger, ConfigurationService).SendEmailNotification(success, item, logs);
        }
        finally
        {
            QueueManagerService.ClearPendingItem();
        }
    }

    private void CleanIdlePackages()
    {
        var packageManager = new PackageManagerService(ConfigurationService, new InstanceManagerService(), new LoggerService(ConfigurationService));
        foreach (var package in packageManager.GetAllExistingPackages().Where(x => x.IsExpired))
        {
            packageManager.TryDeleteIdlePackage(package.Version);
        }
    }
}
