/*
 * Wraps a List<T> so that every member runs under a single ReaderWriterLockSlim. Queries take the
 * read lock, so any number of them can run at once, while changes take the write lock and run
 * alone. Recursion is enabled, so callbacks passed to MultipleReadAction or
 * MultipleReadWriteAction can call other members of the same instance. A thread holding only the
 * read lock still cannot enter the write lock, and trying to do so throws LockRecursionException.
 * Each call is atomic on its own. A sequence of calls, such as checking Count and then indexing,
 * needs one of the Multiple*Action methods to stay consistent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;

namespace Zalnomex.Infrastructure.Threading;

public sealed class ListLocked<T> : IEnumerable<T>, IList<T>, IList, IReadOnlyList<T> where T : class
{
    private List<T> List;
    /// <summary>
    /// Recursion support lets a thread that already holds this lock enter it again. This is what
    /// allows nested calls from callbacks.
    /// </summary>
    private readonly ReaderWriterLockSlim Lock = new(LockRecursionPolicy.SupportsRecursion);

    public ListLocked()
    {
        List = new List<T>();
    }

    public ListLocked(
        IEnumerable<T> collection
    ) {
        List = new List<T>(collection);
    }

    public ListLocked(
        int capacity
    ) {
        List = new List<T>(capacity);
    }

    /// <summary>
    /// An index outside 0..Count-1 throws ArgumentOutOfRangeException from the inner list, and the
    /// finally block still releases the lock.
    /// </summary>
    public T this[int index] { 
        get
        {
            Lock.EnterReadLock();
            try
            {
                return List[index];
            }
            finally
            {
                Lock.ExitReadLock();
            }
        }
        set
        {
            Lock.EnterWriteLock();
            try
            {
                List[index] = value;
            }
            finally
            {
                Lock.ExitWriteLock();
            }
        }
    }

    /// <summary>
    /// The getter goes through the typed indexer. The setter goes through the non-generic IList of
    /// the inner list, which throws ArgumentException when the value is not a T.
    /// </summary>
    object IList.this[int index] {
        get{ return this[index]; }
        set
        {
            Lock.EnterWriteLock();
            try
            {
                ((IList)List)[index] = value;
            }
            finally
            {
                Lock.ExitWriteLock();
            }
        }
    }

    /// <summary>
    /// The value can already be stale once the lock is released. Code that acts on it should run
    /// inside MultipleReadAction or MultipleReadWriteAction.
    /// </summary>
    public int Count {
        get
        {
            Lock.EnterReadLock();
            try
            {
                return List.Count;
            }
            finally
            {
                Lock.ExitReadLock();
            }
        }
    }

    public int Capacity {
        get
        {
            Lock.EnterReadLock();
            try
            {
                return List.Capacity;
            }
            finally
            {
                Lock.ExitReadLock();
            }
        }
        // Setting a value smaller than Count throws ArgumentOutOfRangeException from the inner
        // list.
        set
        {
            Lock.EnterWriteLock();
            try
            {
                List.Capacity = value;
            }
            finally
            {
                Lock.ExitWriteLock();
            }
        }
    }

    bool IList.IsFixedSize { get { return false; } }

    bool ICollection<T>.IsReadOnly { get { return false; } }

    bool IList.IsReadOnly { get { return false; } }

    bool ICollection.IsSynchronized { get { return true; } }

    /// <summary>
    /// Returns the inner list. Members of this class never lock on it; they use Lock instead.
    /// </summary>
    object ICollection.SyncRoot { get { return List; } }

    /// <summary>
    /// The action runs under the read lock and can run at the same time as other readers, so it
    /// must only read. Calling a writing member from inside it throws LockRecursionException.
    /// </summary>
    public void MultipleReadAction(Action<ListLocked<T>> action)
    {
        Lock.EnterReadLock();
        try
        {
            action(this);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public R MultipleReadAction<R>(Func<ListLocked<T>, R> func)
    {
        Lock.EnterReadLock();
        try
        {
            return func(this);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// Copies the items into a new list before wrapping it, so the result is a fixed snapshot that
    /// does not show later changes.
    /// </summary>
    public ReadOnlyCollection<T> AsReadOnly()
    {
        Lock.EnterReadLock();
        try
        {
            return new List<T>(List).AsReadOnly();
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// Expects the list to be sorted by the same ordering. A miss returns the bitwise complement of
    /// the insertion point; for example, an item that belongs at index 2 gives ~2 = -3. Sorting and
    /// searching in separate calls can be interleaved by other writers, so run both inside
    /// MultipleReadWriteAction.
    /// </summary>
    public Int32 BinarySearch(
        T item
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.BinarySearch(item);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 BinarySearch(
        T item,
        IComparer<T> comparer
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.BinarySearch(item, comparer);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 BinarySearch(
        Int32 index,
        Int32 count,
        T item,
        IComparer<T> comparer
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.BinarySearch(index, count, item, comparer);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Boolean Contains(
        T item
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.Contains(item);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    Boolean IList.Contains(object item)
    {
        Lock.EnterReadLock();
        try
        {
            return ((IList)List).Contains(item);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public List<TOutput> ConvertAll<TOutput>(
        Converter<T, TOutput> converter
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.ConvertAll(converter);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Boolean Exists(
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.Exists(match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// Returns null when nothing matches, because T is a reference type.
    /// </summary>
    public T Find(
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.Find(match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// Returns -1 when nothing matches.
    /// </summary>
    public Int32 FindIndex(
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.FindIndex(match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 FindIndex(
        Int32 startIndex,
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.FindIndex(startIndex, match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 FindIndex(
        Int32 startIndex,
        Int32 count,
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.FindIndex(startIndex, count, match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public T FindLast(
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.FindLast(match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 FindLastIndex(
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.FindLastIndex(match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 FindLastIndex(
        Int32 startIndex,
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.FindLastIndex(startIndex, match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 FindLastIndex(
        Int32 startIndex,
        Int32 count,
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.FindLastIndex(startIndex, count, match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// Returns a new list, independent of this one once the lock is released.
    /// </summary>
    public List<T> FindAll(
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.FindAll(match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// The action runs for each item while the read lock is held, so it must not write to this
    /// instance.
    /// </summary>
    public void ForEach(
        Action<T> action
    ) {
        Lock.EnterReadLock();
        try
        {
            List.ForEach(action);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// Returns a shallow copy in a new list, not a view of this one.
    /// </summary>
    public List<T> GetRange(
        Int32 index,
        Int32 count
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.GetRange(index, count);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// The array must have room for Count items, or the inner list throws.
    /// </summary>
    public void CopyTo(
        T[] array
    ) {
        Lock.EnterReadLock();
        try
        {
            List.CopyTo(array);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public void CopyTo(
        T[] array,
        Int32 arrayIndex
    ) {
        Lock.EnterReadLock();
        try
        {
            List.CopyTo(array, arrayIndex);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public void CopyTo(
        Int32 index,
        T[] array,
        Int32 arrayIndex,
        Int32 count
    ) {
        Lock.EnterReadLock();
        try
        {
            List.CopyTo(index, array, arrayIndex, count);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    void ICollection.CopyTo(Array array, int arrayIndex)
    {
        Lock.EnterReadLock();
        try
        {
            ((ICollection)List).CopyTo(array, arrayIndex);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    IEnumerator<T> IEnumerable<T>.GetEnumerator() => GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    /// <summary>
    /// Because this is an iterator, the snapshot is taken on the first MoveNext, not when
    /// GetEnumerator is called. Changes made after that moment are not seen, and the loop itself
    /// runs without the lock.
    /// </summary>
    public IEnumerator<T> GetEnumerator()
    {
        T[] snapshot;
        Lock.EnterReadLock();
        try
        {
            snapshot = List.ToArray();
        }
        finally
        {
            Lock.ExitReadLock();
        }
        for (var i = 0; i < snapshot.Length; i++)
            yield return snapshot[i];
    }

    public Int32 IndexOf(
        T item
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.IndexOf(item);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 IndexOf(
        T item,
        Int32 index
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.IndexOf(item, index);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 IndexOf(
        T item,
        Int32 index,
        Int32 count
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.IndexOf(item, index, count);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    Int32 IList.IndexOf(object item)
    {
        Lock.EnterReadLock();
        try
        {
            return ((IList)List).IndexOf(item);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 LastIndexOf(
        T item
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.LastIndexOf(item);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// Searches backward starting at index, toward the front of the list.
    /// </summary>
    public Int32 LastIndexOf(
        T item,
        Int32 index
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.LastIndexOf(item, index);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public Int32 LastIndexOf(
        T item,
        Int32 index,
        Int32 count
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.LastIndexOf(item, index, count);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public T[] ToArray()
    {
        Lock.EnterReadLock();
        try
        {
            return List.ToArray();
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    public void TrimExcess()
    {
        Lock.EnterReadLock();
        try
        {
            List.TrimExcess();
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// Returns true for an empty list.
    /// </summary>
    public Boolean TrueForAll(
        Predicate<T> match
    ) {
        Lock.EnterReadLock();
        try
        {
            return List.TrueForAll(match);
        }
        finally
        {
            Lock.ExitReadLock();
        }
    }

    /// <summary>
    /// Runs the action with exclusive access. Use it for check-then-act steps such as adding an
    /// item only when Exists is false. Nested calls to other members are allowed because the lock
    /// is recursive.
    /// </summary>
    public void MultipleReadWriteAction(Action<ListLocked<T>> action)
    {
        Lock.EnterWriteLock();
        try
        {
            action(this);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public R MultipleReadWriteAction<R>(Func<ListLocked<T>, R> func)
    {
        Lock.EnterWriteLock();
        try
        {
            return func(this);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    /// <summary>
    /// Returns the capacity after the call, which can be larger than the value requested.
    /// </summary>
    public int EnsureCapacity(int capacity)
    {
        Lock.EnterWriteLock();
        try
        {
            return List.EnsureCapacity(capacity);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void Add(
        T item
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.Add(item);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    /// <summary>
    /// Returns the index at which the item was added. A value that is not a T throws
    /// ArgumentException.
    /// </summary>
    Int32 IList.Add(object item)
    {
        Lock.EnterWriteLock();
        try
        {
            return ((IList)List).Add(item);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void AddRange(
        IEnumerable<T> collection
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.AddRange(collection);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    /// <summary>
    /// An index equal to Count appends the item at the end.
    /// </summary>
    public void Insert(
        Int32 index,
        T item
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.Insert(index, item);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void InsertRange(
        Int32 index,
        IEnumerable<T> collection
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.InsertRange(index, collection);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    void IList.Insert(int index, object item)
    {
        Lock.EnterWriteLock();
        try
        {
            ((IList)List).Insert(index, item);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    /// <summary>
    /// Removes only the first equal item and returns false when none is found.
    /// </summary>
    public Boolean Remove(
        T item
    ) {
        Lock.EnterWriteLock();
        try
        {
            return List.Remove(item);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    /// <summary>
    /// A value that is not a T is ignored without an exception.
    /// </summary>
    void IList.Remove(object item)
    {
        Lock.EnterWriteLock();
        try
        {
            ((IList)List).Remove(item);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void RemoveAt(
        Int32 index
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.RemoveAt(index);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    /// <summary>
    /// Returns the number of items removed.
    /// </summary>
    public Int32 RemoveAll(
        Predicate<T> match
    ) {
        Lock.EnterWriteLock();
        try
        {
            return List.RemoveAll(match);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void RemoveRange(
        Int32 index,
        Int32 count
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.RemoveRange(index, count);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void Reverse()
    {
        Lock.EnterWriteLock();
        try
        {
            List.Reverse();
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void Reverse(
        Int32 index,
        Int32 count
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.Reverse(index, count);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    /// <summary>
    /// The default comparer needs T to implement IComparable&lt;T&gt; or IComparable; otherwise the
    /// inner list throws InvalidOperationException.
    /// </summary>
    public void Sort()
    {
        Lock.EnterWriteLock();
        try
        {
            List.Sort();
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void Sort(
        IComparer<T> comparer
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.Sort(comparer);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void Sort(
        Int32 index,
        Int32 count,
        IComparer<T> comparer
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.Sort(index, count, comparer);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    public void Sort(
        Comparison<T> comparison
    ) {
        Lock.EnterWriteLock();
        try
        {
            List.Sort(comparison);
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }

    /// <summary>
    /// Removes every item but keeps the current capacity.
    /// </summary>
    public void Clear() 
    {
        Lock.EnterWriteLock();
        try
        {
            List.Clear();
        }
        finally
        {
            Lock.ExitWriteLock();
        }
    }
}
