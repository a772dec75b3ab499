/*
 * Treats two Fabrication items as equal when their UniqueId values are equal, hashing that id, for
 * use with Distinct.
 */
using System;
using System.Collections.Generic;
using Autodesk.Fabrication;

namespace Calrerel.Cloud.CADmep
{
    public class FabricationItemComparer : IEqualityComparer<Item>
    {
        public bool Equals(Item x, Item y)
        {
            return x.UniqueId.Equals(y.UniqueId);
        }

        public int GetHashCode(Item obj)
        {
            return obj.UniqueId.GetHashCode();
        }
    }
}
