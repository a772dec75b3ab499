using Autodesk.Fabrication;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.AutoCAD.Utilities
{
    /// <summary>
    /// A comparer used to remove duplicate Fabrication items when there
    /// are multiple objects in the dwg that represent the same entity in 
    /// the Fabrication ECO.  This occurs with equipment that has a custom
    /// mesh.  The dwg will have an object for the equipment and two or more
    /// objects for each of the meshes.
    /// </summary>
    internal class FabricationItemComparer : IEqualityComparer<Item>
    {
        /// <summary>
        /// Items are equal when their UniqueId matches, so the several dwg objects of one equipment
        /// item collapse to one.
        /// </summary>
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
