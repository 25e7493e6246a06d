using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalnomex.Infrastructure.Threading;

public class ListLock<T> where T : class
{
    private List<T> List;
    private List<T> Peeked;

    public ListLock()
    {
        List = new();
        Peeked = new();
    }
    
    public bool Any(Func<T, bool> predicate)
    {
        // This one lock guards both List and Peeked.
        lock (List)
        {
            return List.Any(predicate) || Peeked.Any(predicate);
        }
    }

    /// <summary>
    /// Adds an element to the list.
    /// </summary>
    public void Add(T element)
    {
        lock (List)
            List.Add(element);
    }

    /// <summary>
    /// Returns the first element of the list that was not peeked yet and marks it as peeked.
    /// </summary>
    /// <returns>The first element of the list not peeked yet.</returns>
    public T Peek()
    {
        lock (List)
        {
            // == compares references here, since T is only class-constrained. Returns null when
            // the list is empty or fully peeked.
            var element = List.Where(e => !Peeked.Any(x => x == e)).FirstOrDefault();
            if (element != null)
                Peeked.Add(element);
            return element;
        }
    }

    /// <summary>
    /// Removes first occurence of the input element from the list.
    /// </summary>
    public bool Remove(T element)
    {
        lock (List)
        {
            // Peek never removes; an element stays hidden in List until removed here.
            Peeked.Remove(element);
            return List.Remove(element);
        }
    }
}
