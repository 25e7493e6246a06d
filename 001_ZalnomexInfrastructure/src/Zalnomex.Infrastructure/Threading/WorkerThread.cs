/*
 * Runs a subclass's Main on one dedicated thread. Run creates and starts that thread with the
 * given priority and name, and Wait joins it; both work under one lock that guards CurrentThread.
 */
using System;
using System.Threading;

namespace Zalnomex.Infrastructure.Threading;

public abstract class WorkerThread
{
    private readonly object m_lock;
    private readonly string m_name;
    private readonly ThreadPriority m_initialPriority;
    protected readonly CancellationToken m_cancel;

    protected WorkerThread(string name, ThreadPriority initialPriority, CancellationToken token)
    {
        m_cancel = token;
        m_lock = new();
        m_name = name;
        m_initialPriority = initialPriority;
    }

    public Thread? CurrentThread { get; private set; }

    public virtual void Run()
    {
        lock (m_lock)
        {
            // CurrentThread is never cleared, so Run works once per instance, even after the
            // thread has ended.
            if (CurrentThread is not null)
            {
                throw new InvalidOperationException();
            }

            CurrentThread = new Thread(Main)
            {
                Priority = m_initialPriority,
                Name = GetName(),
            };

            CurrentThread.Start();
        }
    }

    public void Wait()
    {
        lock (m_lock)
        {
            if (CurrentThread is null)
            {
                return;
            }

            // Joins while holding the lock, so other Run or Wait calls block until the thread
            // ends.
            CurrentThread.Join();
        }
    }

    public void Wait(int timeout)
    {
        lock (m_lock)
        {
            if (CurrentThread is null)
            {
                return;
            }

            CurrentThread.Join(timeout);
        }
    }

    protected string GetName()
    {
        var result = m_name;
        // A null or empty name falls back to the name of the concrete runtime type.
        if (string.IsNullOrEmpty(result))
        {
            result = GetType().Name;
        }

        return result;
    }

    protected abstract void Main();
}
