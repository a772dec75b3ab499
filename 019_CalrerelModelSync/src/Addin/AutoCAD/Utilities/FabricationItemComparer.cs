/*
 * Treats two Fabrication items as equal when their UniqueId values are equal, so hash sets and
 * Distinct deduplicate by item identity. A null item throws.
 */
using System.Collections.Generic;

using Autodesk.Fabrication;

namespace Calrerel.ModelSync.Addin.AutoCAD.Utilities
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
