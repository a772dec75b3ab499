/*
 * Compares Base-derived objects by Id alone, so hash sets and Distinct collapse items that share
 * an Id.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class IdEqualityComparer<T> : IEqualityComparer<T> where T : Base
    {
        public bool Equals(T x, T y)
        {
            return x.Id == y.Id;
        }

        public int GetHashCode(T obj)
        {
            return obj.Id.GetHashCode();
        }
    }
}
