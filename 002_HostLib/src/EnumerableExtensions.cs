using System;
using System.Collections.Generic;

public static class EnumerableExtensions
{
    /// <summary>
    /// List.ForEach for any sequence, such as a dictionary's keys, in the sequence's own order.
    /// </summary>
    public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
    {
        foreach (T item in items)
        {
            action(item);
        }
    }
}
