/*
 * Treats two Fabrication items as equal when their UniqueId values are equal, and hashes that same
 * value, so sets and Distinct collapse repeated items.
 */
using Autodesk.Fabrication;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal class FabricationItemComparer : IEqualityComparer<Item>
    {
        public bool Equals(Item x, Item y)
        {
            return x.UniqueId.Equals(y.UniqueId);
        }

        public int GetHashCode(Item item)
        {
            return item.UniqueId.GetHashCode();
        }
    }
}
