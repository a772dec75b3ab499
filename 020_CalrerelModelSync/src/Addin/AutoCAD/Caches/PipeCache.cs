/*
 * Sorts fabrication items into olet and straight pipe groups by pattern number, keyed by UniqueId,
 * and builds a spatial RTree for each group through RTreeService. Initialize must run before
 * LoadAllPipe and the item getters, and the tree getters return null until LoadAllPipe has run.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using RTree;
using System.Collections.Generic;
using Point = Calrerel.ModelSync.DataModel.Models.Point;

namespace Calrerel.ModelSync.Addin.AutoCAD.Caches
{
    internal class PipeCache
    {
        /// <summary>
        /// Olet items keyed by UniqueId; when a UniqueId repeats, the last item seen is kept.
        /// </summary>
        private Dictionary<string, Item> fabricationItemUniqueIdToOletPipeMap;

        private Dictionary<string, Item> fabricationItemUniqueIdToStraightPipeMap;

        private RTree<Item> fabricationOletPipeItemTree;

        private RTree<Item> fabricationStraightPipeItemTree;

        private readonly RTreeService rTreeService;

        public PipeCache(RTreeService rTreeService)
        {
            this.rTreeService = rTreeService;
        }

        /// <summary>
        /// Returns the live Values view of the map, not a copy.
        /// </summary>
        public IEnumerable<Item> GetFabricationOletPipeItems()
        {
            return fabricationItemUniqueIdToOletPipeMap.Values;
        }

        public RTree<Item> GetFabricationOletPipeItemTree()
        {
            return fabricationOletPipeItemTree;
        }

        public IEnumerable<Item> GetFabricationStraightPipeItems()
        {
            return fabricationItemUniqueIdToStraightPipeMap.Values;
        }

        public RTree<Item> GetFabricationStraightPipeItemTree()
        {
            return fabricationStraightPipeItemTree;
        }

        public void Initialize()
        {
            // Creates empty maps and leaves both trees as they were until LoadAllPipe runs.
            fabricationItemUniqueIdToOletPipeMap = [];
            fabricationItemUniqueIdToStraightPipeMap = [];
        }

        /// <summary>
        /// Items with pattern 2875 go to the olet map, items with 2040 or 2041 go to the straight
        /// map, and any other pattern is ignored. The maps keep entries from earlier calls unless
        /// Initialize runs again, while both trees are rebuilt from the full map contents each
        /// time, so each tree holds one item per UniqueId.
        /// </summary>
        public void LoadAllPipe(IEnumerable<Item> fabricationItems)
        {
            foreach (var fabricationItem in fabricationItems)
            {
                if (fabricationItem.PatternNumber.Equals(2875))
                {
                    fabricationItemUniqueIdToOletPipeMap[fabricationItem.UniqueId] = fabricationItem;
                }
                else if (fabricationItem.PatternNumber.Equals(2040) || fabricationItem.PatternNumber.Equals(2041))
                {
                    fabricationItemUniqueIdToStraightPipeMap[fabricationItem.UniqueId] = fabricationItem;
                }
            }

            fabricationOletPipeItemTree = rTreeService.CreateItemTree();
            rTreeService.AddItemsToTree(fabricationItemUniqueIdToOletPipeMap.Values, fabricationOletPipeItemTree);

            fabricationStraightPipeItemTree = rTreeService.CreateItemTree();
            rTreeService.AddItemsToTree(fabricationItemUniqueIdToStraightPipeMap.Values, fabricationStraightPipeItemTree);
        }

        /// <summary>
        /// Returns false, with the out value set to default, when the id is not in the olet map.
        /// </summary>
        public bool TryGetFabricationOletPipe(string fabricationItemUniqueId, out Item fabricationOletPipe)
        {
            return fabricationItemUniqueIdToOletPipeMap.TryGetValue(fabricationItemUniqueId, out fabricationOletPipe);
        }

        public bool TryGetFabricationStraightPipe(string fabricationItemUniqueId, out Item fabricationStraightPipe)
        {
            return fabricationItemUniqueIdToStraightPipeMap.TryGetValue(fabricationItemUniqueId, out fabricationStraightPipe);
        }
    }
}
