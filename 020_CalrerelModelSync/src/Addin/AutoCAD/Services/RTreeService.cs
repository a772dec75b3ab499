/*
 * Indexes Fabrication items in an R-tree by their geometric extents and finds which indexed items
 * overlap a given item's extents. A tree from CreateItemTree is filled with AddItemsToTree before
 * Intersects is queried for each tap item.
 */
using System.Collections.Generic;
using Autodesk.Fabrication;
using RTree;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    internal class RTreeService
    {
        private readonly GeometricExtentsService geometricExtentsService;

        public RTreeService(GeometricExtentsService geometricExtentsService)
        {
            this.geometricExtentsService = geometricExtentsService;
        }

        public void AddItemsToTree(IEnumerable<Item> straightItems, RTree<Item> rTree)
        {
            foreach (var straightItem in straightItems)
            {
                var extents = geometricExtentsService.GetGeometricExtents(straightItem);

                // Items without extents are skipped, so Intersects can never return them.
                if (extents != null)
                {
                    rTree.Add(extents, straightItem);
                }
            }
        }

        public RTree<Item> CreateItemTree()
        {
            return new RTree<Item>();
        }

        public IEnumerable<Item> Intersects(Item tapItem, RTree<Item> rTree)
        {
            var tapItemExtents = geometricExtentsService.GetGeometricExtents(tapItem);
            var result = new List<Item>();

            // A tap with no extents gives an empty list rather than null.
            if (tapItemExtents != null)
            {
                result = rTree.Intersects(tapItemExtents);
            }

            return result;
        }
    }
}
