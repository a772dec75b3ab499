/*
 * Sorts fabrication items into tap ducts and straight ducts by pattern number. Each group is kept
 * in a unique-id dictionary and in its own spatial R-tree. The cache also holds the rectangular
 * duct models that the straight rectangular duct extractor builds from the same items. Initialize
 * comes first, then LoadAllDuct fills the maps, builds both trees and replaces the rectangular
 * duct map; the getters and TryGet methods only read what the last load produced.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Models;
using RTree;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.AutoCAD.Caches
{
    internal partial class DuctCache
    {
        public DuctCache(RTreeService rTreeService, StraightRectangularDuctExtractor straightRectangularDuctExtractor)
        {
            this.rTreeService = rTreeService;
            this.straightRectangularDuctExtractor = straightRectangularDuctExtractor;
            // Starting with an empty map lets TryGetStraightRectangularDuct return false before
            // any load instead of failing.
            fabricationItemUniqueIdToRectangularDuct = new Dictionary<string, RectangularDuct>();
        }

        public RTree<Item> GetFabricationStraightDuctItemTree()
        {
            // Each LoadAllDuct call assigns a new tree, so a reference fetched earlier still holds
            // the previous load's items.
            return fabricationStraightDuctItemTree;
        }

        public RTree<Item> GetFabricationTapDuctItemTree()
        {
            return fabricationTapDuctItemTree;
        }

        public void Initialize()
        {
            // Fresh maps drop every item from an earlier load; LoadAllDuct and both TryGet lookups
            // rely on these maps, so Initialize has to run first.
            fabricationItemUniqueIdToTapDuctMap = new Dictionary<string, Item>();
            fabricationItemUniqueIdToStraightDuctMap = new Dictionary<string, Item>();
        }

        public void LoadAllDuct(IEnumerable<Item> fabricationItems)
        {
            // The two pattern sets share no value, so an item lands in at most one map, and items
            // in neither set are skipped. A repeated UniqueId overwrites the earlier entry, so the
            // last item wins.
            foreach (var fabricationItem in fabricationItems)
            {
                if (IsTapDuct(fabricationItem))
                {
                    fabricationItemUniqueIdToTapDuctMap[fabricationItem.UniqueId] = fabricationItem;
                }
                else if (IsStraightDuct(fabricationItem))
                {
                    fabricationItemUniqueIdToStraightDuctMap[fabricationItem.UniqueId] = fabricationItem;
                }
            }

            // Trees are built from the map values, so a duplicated id adds only one item.
            fabricationTapDuctItemTree = rTreeService.CreateItemTree();
            rTreeService.AddItemsToTree(fabricationItemUniqueIdToTapDuctMap.Values, fabricationTapDuctItemTree);
            fabricationStraightDuctItemTree = rTreeService.CreateItemTree();
            rTreeService.AddItemsToTree(fabricationItemUniqueIdToStraightDuctMap.Values, fabricationStraightDuctItemTree);

            // The extractor gets the whole input sequence, not only the straight ducts found
            // above, and its result replaces the old map outright.
            fabricationItemUniqueIdToRectangularDuct = straightRectangularDuctExtractor.Execute(fabricationItems);
        }

        public bool TryGetFabricationStraightDuct(string fabricationItemUniqueId, out Item fabricationItemStraightDuct)
        {
            return fabricationItemUniqueIdToStraightDuctMap.TryGetValue(fabricationItemUniqueId, out fabricationItemStraightDuct);
        }

        public bool TryGetFabricationTapDuct(string fabricationItemUniqueId, out Item fabricationItemTapDuct)
        {
            return fabricationItemUniqueIdToTapDuctMap.TryGetValue(fabricationItemUniqueId, out fabricationItemTapDuct);
        }

        public bool TryGetStraightRectangularDuct(string fabricationItemUniqueId, out RectangularDuct straightRectangularDuct)
        {
            return fabricationItemUniqueIdToRectangularDuct.TryGetValue(fabricationItemUniqueId, out straightRectangularDuct);
        }

        private bool IsStraightDuct(Item fabricationItem)
        {
            return fabricationItem.PatternNumber.Equals(1) ||
                fabricationItem.PatternNumber.Equals(35) ||
                fabricationItem.PatternNumber.Equals(36) ||
                fabricationItem.PatternNumber.Equals(40) ||
                fabricationItem.PatternNumber.Equals(41) ||
                fabricationItem.PatternNumber.Equals(866);
        }

        private bool IsTapDuct(Item fabricationItem)
        {
            // A tap duct matches one of eight fixed pattern numbers.
            return fabricationItem.PatternNumber.Equals(7) ||
                fabricationItem.PatternNumber.Equals(16) ||
                fabricationItem.PatternNumber.Equals(24) ||
                fabricationItem.PatternNumber.Equals(28) ||
                fabricationItem.PatternNumber.Equals(29) ||
                fabricationItem.PatternNumber.Equals(871) ||
                fabricationItem.PatternNumber.Equals(875) ||
                fabricationItem.PatternNumber.Equals(886);
        }
    }
}
