using System;
using System.Collections.Generic;
using System.Threading;

namespace Zalnomex.Infrastructure.Threading
{
    /// <summary>
    /// This class is a linked list with blocking properties.
    /// When empty, task issuing Take is put to sleep and waits for next insert.
    /// </summary>
    public sealed class BlockingList<T> : IDisposable
    {
        private readonly LinkedList<T> _list = new ();
        private readonly ManualResetEvent _event = new (false);
        private bool _disposed = false;

        /// <summary>
        /// Count of the element in the list.
        /// </summary>
        public int Count => GetCountSafe();
        
        /// <summary>
        /// Optional action raised when an element is successfully removed.
        /// </summary>
        public Action? OnRemove { get; set; } = null;
        
        /// <summary>
        /// Optional action raised when an element is appended at the end of the list.
        /// </summary>
        public Action? OnAppend { get; set; } = null;
        
        /// <summary>
        /// Optional action raised when an element is prepended at the start of the list.
        /// </summary>
        public Action? OnPrepend { get; set; } = null;
        
        /// <summary>
        /// Optional action raised when a range of elements is appended at the end of the list.
        /// </summary>
        public Action<int>? OnAppendRange { get; set; } = null;
        
        /// <summary>
        /// Optional action raised when a range of elements is prepended at the start of the list.
        /// </summary>
        public Action<int>? OnPrependRange { get; set; } = null;
        
        /// <summary>
        /// Optional action raised when the list is resized, the count of elements in the list is provided.
        /// </summary>
        public Action<int>? OnResize { get; set; } = null;

        /// <summary>
        /// Adds an element at the end of the list. Raises OnAppend.
        /// </summary>
        public void Append(T element)
        {
            var node = new LinkedListNode<T>(element);
            lock (_list)
            {
                _list.AddLast(node);
                // Callbacks run while the lock is held, so they must not block on this list from
                // another thread.
                OnAppend?.Invoke();
                // The event only needs setting on the transition from empty, because a non-empty
                // list already keeps it set.
                if (_list.Count == 1)
                     _event.Set();
            }
        }
        
        /// <summary>
        /// Adds an element at the start of the list. Raises OnPrepend.
        /// </summary>
        public void Prepend(T element)
        {
            var node = new LinkedListNode<T>(element);
            lock (_list)
            {
                _list.AddFirst(node);
                OnPrepend?.Invoke();
                if (_list.Count == 1)
                    _event.Set();
            }
        }

        /// <summary>
        /// Adds a range of elements at the end of the list. Raises OnAppendRange (count included).
        /// </summary>
        public void AppendRange(IEnumerable<T> range)
        {
            lock (_list)
            {
                var oldCount = _list.Count;
                var newCount = 0;
                foreach (var element in range)
                {
                    var node = new LinkedListNode<T>(element);
                    _list.AddLast(node);
                    newCount++;
                }

                if (newCount > 0)
                    OnAppendRange?.Invoke(newCount);
                
                // Zero elements from a range on an empty list still set the event. Waiters then
                // find nothing, reset it, and wait again.
                if (oldCount == 0)
                    _event.Set();
            }
        }
        
        /// <summary>
        /// Adds a range of elements at the start of the list. Raises OnPrependRange (count incuded).
        /// </summary>
        public void PrependRange(IEnumerable<T> range)
        {
            lock (_list)
            {
                int oldCount = _list.Count;
                int newCount = 0;
                LinkedListNode<T>? node = null;
                // Each element is inserted after the one before it, which keeps the range in
                // order. Example: prepending [a, b] to [x] gives [a, b, x].
                foreach (var element in range)
                {
                    var newNode = new LinkedListNode<T>(element);
                    if (node == null)
                        _list.AddFirst(newNode);
                    else
                        _list.AddAfter(node, newNode);
                    
                    node = newNode;
                    newCount++;
                }

                if (newCount > 0)
                    OnPrependRange?.Invoke(newCount);
                
                if (oldCount == 0)
                    _event.Set();
            }
        }

        /// <summary>
        /// Takes an element from the start of the list. If empty, blocks. Raises OnRemove if retrieved.
        /// </summary>
        /// <returns>First element in the list.</returns>
        /// <exception cref="OperationCanceledException">Thrown upon a cancellation.</exception>
        public T Take(CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();

            if (TryTake(out T element))
                return element;

            var waitHandle = cancellationToken.WaitHandle;
            if (waitHandle != null)
            {
                // WaitAny reports the lowest signalled index. If an element is available and
                // cancellation is requested at the same moment, the element wins; index 1 means
                // only cancellation fired.
                var waitHandles = new[] { _event, waitHandle };
                do
                {
                    if (WaitHandle.WaitAny(waitHandles) == 1)
                    {
                        throw new OperationCanceledException(cancellationToken);
                    }
                } while (!TryTake(out element));

                return element;
            }

            // Fallback when the token exposes no wait handle: wait on the list signal alone, with
            // no cancellation.
            do
            {
                _event.WaitOne();
            } while (!TryTake(out element));

            return element;
        }

        /// <summary>
        /// Provides a direct way to access data. Raises OnResize (count in the list after action).
        /// </summary>
        public void AccessData(Action<LinkedList<T>> action)
        {
            if (action == null)
                return;

            lock (_list)
            {
                action.Invoke(_list);
                OnResize?.Invoke(_list.Count);
                // The event is only set here, never reset. If the action emptied the list, the
                // next failed TryTake resets it.
                if (_list.Count > 0)
                    _event.Set();
            }
        }

        /// <summary>
        /// Cleans the resources of the unmanaged thread signal.
        /// </summary>
        public void Dispose()
        {
            if (!_disposed)
            {
                _event.Dispose();
                _disposed = true;
                GC.SuppressFinalize(this);
            }
        }

        private int GetCountSafe()
        {
            lock (_list)
                return _list.Count;
        }

        private bool TryTake(out T element)
        {
            lock (_list)
            {
                if (_list.Count > 0)
                {
                    element = _list.First!.Value;
                    _list.RemoveFirst();
                    OnRemove?.Invoke();
                    
                    if (_list.Count == 0)
                        _event.Reset();

                    return true;
                }

                // Resetting here as well means a taker woken by a stale signal blocks again rather
                // than spinning.
                _event.Reset();
            }

            element = default(T)!;
            return false;
        }
    }
}
