using System;
using System.Threading;
using Zalnomex.Infrastructure.Logging.Interfaces;

namespace Zalnomex.Infrastructure.Threading
{
    /// <summary>
    /// ThreadPool oriented to perform deferred tasks.
    /// </summary>
    public class EngineThreadPool : WorkerThread
    {
        /// <summary>
        /// Null until Main creates the queue and again after Main ends, so Submit throws outside
        /// that window.
        /// </summary>
        private BlockingList<WorkInfo>? _list;
        /// <summary>
        /// Created by Run and set by Main once the queue exists and every consumer thread has
        /// started.
        /// </summary>
        private ManualResetEvent? _readyEvent;
        private readonly ILoggerService? _logger;

        /// <summary>
        /// Ctor.
        /// </summary>
        /// <param name="name">The name of the thread pool.</param>
        /// <param name="priority">Thread priority.</param>
        /// <param name="poolSize">Size of the pool, at least 1.</param>
        public EngineThreadPool(ILoggerService loggerService, string name, ThreadPriority priority, int poolSize, CancellationToken cancellationToken = default)
            : base(name, priority, cancellationToken)
        {
            if (poolSize < 1)
                throw new ArgumentOutOfRangeException("poolSize");

            PoolSize = poolSize;
            _list = null;
            _logger = loggerService;
        }

        /// <summary>
        /// Size of the pool - how many threads are consumed simultaneously.
        /// </summary>
        public int PoolSize { get; }

        /// <summary>
        /// Count of tasks in the queue.
        /// </summary>
        public int PendingWorkCount { get => _list?.Count ?? 0; }

        /// <summary>
        /// Blocks until Main has set the ready event, so a Submit made after Run returns finds the
        /// queue in place.
        /// </summary>
        public override void Run()
        {
            // The field and the local are the same event. The using disposes it on exit, and the
            // field is cleared afterwards so nothing touches a disposed event.
            using (var readyEvent = _readyEvent = new ManualResetEvent(false))
            {
                base.Run();
                _readyEvent.WaitOne();
            }

            _readyEvent = null;
        }

        /// <summary>
        /// Adds action to the deferred task queue.
        /// </summary>
        /// <param name="action">Action to be performed.</param>
        public void Submit(Action action)
        {
            // The action travels as the state and is invoked by ActionWrapper. A null action is
            // still queued but does nothing.
            Submit(ActionWrapper, action);
        }

        /// <summary>
        /// Adds action to the deferred task queue.
        /// </summary>
        /// <param name="callback">Action to be performed.</param>
        /// <param name="state">State to be provided.</param>
        public void Submit(WaitCallback callback, object state)
        {
            // A null callback is ignored silently instead of throwing.
            if (callback == null)
                return;

            if (_list == null)
                throw new InvalidOperationException("The thread pool is not ready.");

            var info = new WorkInfo(callback, state);
            _list.Append(info);
        }

        protected virtual void OnListCreated(BlockingList<WorkInfo> list)
        {

        }

        protected override void Main()
        {
            // Keeps its own reference so the finally block disposes this queue even if _list is
            // reassigned meanwhile.
            var list = _list = new BlockingList<WorkInfo>();

            try
            {
                // Runs before the consumers start and before the ready event is set, so Run does
                // not return until this hook finishes.
                OnListCreated(_list);
                var threads = CreateThreads();
                _readyEvent.Set();

                // The pool thread idles here until cancellation. Consumers watch the same token in
                // Take and leave their loops.
                if (m_cancel.WaitHandle != null)
                    m_cancel.WaitHandle.WaitOne();
                else
                    Thread.Sleep(Timeout.Infinite);

                // Every consumer must finish before the queue is disposed below, or one could
                // still be inside Take.
                foreach (var thread in threads)
                    thread.Join();
            }
            finally
            {
                list?.Dispose();
            }

            _list = null;
        }

        private Thread[] CreateThreads()
        {
            // Threads copy the pool thread's priority and are named name_0 … name_(n-1), e.g.
            // "P_0", "P_1" for PoolSize 2.
            var threads = new Thread[PoolSize];
            var name = GetName();

            for (int i = 0; i < PoolSize; i++)
            {
                threads[i] = new Thread(Consumer)
                {
                    Priority = Thread.CurrentThread.Priority,
                    Name = name + "_" + i.ToString()
                };

                threads[i].Start();
            }

            return threads;
        }

        /// <summary>
        /// Runs until Take throws OperationCanceledException. Any other exception from a callback
        /// is logged and the loop goes on, so one failing task does not stop this consumer.
        /// </summary>
        private void Consumer()
        {
            while (true)
            {
                try
                {
                    var info = _list.Take(m_cancel);
                    if (info != null && info.Callback != null)
                        info.Callback(info.State);
                }
                catch (OperationCanceledException)
                {
                    break;
                }
                catch (Exception ex)
                {
                    _logger.Warning(ex.ToString(), GetName());
                    continue;
                }
            }
        }

        /// <summary>
        /// Any state that is not an Action, including null, is ignored.
        /// </summary>
        private static void ActionWrapper(object? state)
        {
            (state as Action)?.Invoke();
        }
    }
}
