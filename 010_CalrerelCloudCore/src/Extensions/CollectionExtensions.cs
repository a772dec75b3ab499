/*
 * Extension helpers for sequences: intersecting per-item selected sequences, finding the most
 * frequent integer, and turning empty collections into null or a fallback copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Cloud.Core.Extensions
{
	public static class CollectionExtensions
	{
		public static IEnumerable<TResult> IntersectMany<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, IEnumerable<TResult>> selector)
		{
			using (IEnumerator<TSource> enumerator = source.GetEnumerator())
			{
				// An empty source gives an empty result rather than throwing.
				if (!enumerator.MoveNext()) return new TResult[] { };
				IEnumerable<TResult> intersection = selector(enumerator.Current);
				while (enumerator.MoveNext())
				{
					// Intersect drops duplicates: {1,2,2} and {2,3} give {2}. A single item's
					// sequence is returned unchanged, duplicates included.
					intersection = intersection.Intersect(selector(enumerator.Current));
				}
				return intersection;
			}
		}

		public static int MaxOccurrence(this IEnumerable<int> integers)
		{
			var grouped = integers.GroupBy(x => x);
			// On a tie, the value seen first wins: {3,1,1,3} gives 3.
			var numMostOccu = grouped.OrderByDescending(x => x.Count()).FirstOrDefault();
			return numMostOccu.Key;
		}

		public static IEnumerable<T> NullIfEmpty<T>(this IEnumerable<T> items)
		{
			return items.Count() > 0 ? items : null;
		}

		public static List<T> DefaultIfEmpty<T>(this List<T> items, List<T> defaultItems)
		{
			// Both branches return a new list.
			return items.Any() ? items.ToList() : defaultItems.ToList();
		}
	}
}
