using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Common.Core.Extensions
{
    /// <summary>
    /// IEnumerable Extensions
    /// </summary>
    public static class CollectionExtensions
    {
        /// <summary>
        /// Extension method takes in a selector that defines the values to use in an intersection.
        /// </summary>
        public static IEnumerable<TResult> IntersectMany<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, IEnumerable<TResult>> selector)
        {
            // An empty source gives an empty result. Each selected sequence narrows the result,
            // and Intersect also removes duplicates.
            using (var enumerator = source.GetEnumerator())
            {
                if (!enumerator.MoveNext())
                    return new TResult[0];

                var current = selector(enumerator.Current);
                while (enumerator.MoveNext())
                {
                    // The intersection is deferred, so the selector results are enumerated only
                    // when the result is consumed.
                    current = current.Intersect(selector(enumerator.Current));
                }

                return current;
            }
        }

        public static int MaxOccurrence(this IEnumerable<int> integers)
        {
            // FirstOrDefault gives null on an empty input, so reading Key throws. The order among
            // tied counts follows first appearance.
            return integers.GroupBy(x => x).OrderByDescending(x => x.Count()).FirstOrDefault().Key;
        }
        /// <summary>
        /// Return null if empty
        /// </summary>
        public static IEnumerable<T> NullIfEmpty<T>(this IEnumerable<T> items)
        {
            // Count() enumerates the whole sequence. A lazy source is enumerated again by the
            // caller.
            return items.Count() > 0 ? items : null;
        }

        /// <summary>
        /// Returns a copy of the items, or a copy of the default items if the items are empty.
        /// </summary>
        public static List<T> DefaultIfEmpty<T>(this List<T> items, List<T> defaultItems)
        {
            // Both branches return a new list, so the caller can change it without touching either
            // input.
            return items.Any() ? items.ToList() : defaultItems.ToList();
        }
    }
}
