/*
 * Sorts fabrication items into tap duct and straight duct groups by pattern number, keyed by
 * UniqueId, and builds a spatial RTree for each group through RTreeService. It also stores the
 * rectangular duct models that StraightRectangularDuctExtractor produces from the same items.
 * Initialize must run before LoadAllDuct, which fills the maps, trees and rectangular models
 * together. The tree getters and TryGet lookups then read that state.
 */
#region Namespaces
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Models;
using RTree;
using System.Collections.Generic;
#endregion

namespace Calrerel.ModelSync.Addin.AutoCAD.Caches
{
  class DuctCache
  {
    #region Datamembers
    /// <summary>
    /// This map and the straight duct map are null until Initialize creates them, so LoadAllDuct
    /// and the tap or straight TryGet lookups throw before that call.
    /// </summary>
    private Dictionary<string, Autodesk.Fabrication.Item> fabricationItemUniqueIdToTapDuctMap;
    /// <summary>
    /// Created empty in the constructor, so TryGetStraightRectangularDuct returns false rather than
    /// throwing before any load; LoadAllDuct replaces it with the extractor's result.
    /// </summary>
    private Dictionary<string, RectangularDuct> fabricationItemUniqueIdToRectangularDuct;
    private Dictionary<string, Autodesk.Fabrication.Item> fabricationItemUniqueIdToStraightDuctMap;
    /// <summary>
    /// Both trees stay null until LoadAllDuct, and the getters return whatever is stored, null
    /// included.
    /// </summary>
    private RTree<Item> fabricationStraightDuctItemTree;
    private RTree<Item> fabricationTapDuctItemTree;
    private readonly RTreeService rTreeService;
    private readonly StraightRectangularDuctExtractor straightRectangularDuctExtractor;
    #endregion

    #region Constructors
    public DuctCache(RTreeService rTreeService,
                     StraightRectangularDuctExtractor straightRectangularDuctExtractor)
    {
      this.rTreeService = rTreeService;
      this.straightRectangularDuctExtractor = straightRectangularDuctExtractor;
      this.fabricationItemUniqueIdToRectangularDuct = new Dictionary<string, RectangularDuct>();
    }
    #endregion

    #region Methods
    public RTree<Autodesk.Fabrication.Item> GetFabricationStraightDuctItemTree()
    {
      return fabricationStraightDuctItemTree;
    }
    public RTree<Autodesk.Fabrication.Item> GetFabricationTapDuctItemTree()
    {
      return fabricationTapDuctItemTree;
    }
    /// <summary>
    /// Calling this again empties both item maps, but the trees and rectangular models keep the
    /// previous load until LoadAllDuct runs.
    /// </summary>
    public void Initialize()
    {
      fabricationItemUniqueIdToTapDuctMap = new Dictionary<string, Autodesk.Fabrication.Item>();
      fabricationItemUniqueIdToStraightDuctMap = new Dictionary<string, Autodesk.Fabrication.Item>();
    }
    public void LoadAllDuct(IEnumerable<Autodesk.Fabrication.Item> fabricationItems)
    {
      foreach (var fabricationItem in fabricationItems)
      {
        // Items whose pattern number is in neither list are left out of both maps and both trees.
        if (IsTapDuct(fabricationItem))
        {
          // Indexer assignment means a repeated UniqueId keeps the last item seen instead of
          // throwing.
          fabricationItemUniqueIdToTapDuctMap[fabricationItem.UniqueId] = fabricationItem;
        }
        else if (IsStraightDuct(fabricationItem))
        {
          fabricationItemUniqueIdToStraightDuctMap[fabricationItem.UniqueId] = fabricationItem;
        }
      }

      // Each tree is rebuilt from the whole map, so without a new Initialize, items from an
      // earlier LoadAllDuct are added again alongside the new ones.
      fabricationTapDuctItemTree = rTreeService.CreateItemTree();
      rTreeService.AddItemsToTree(fabricationItemUniqueIdToTapDuctMap.Values, fabricationTapDuctItemTree);

      fabricationStraightDuctItemTree = rTreeService.CreateItemTree();
      rTreeService.AddItemsToTree(fabricationItemUniqueIdToStraightDuctMap.Values, fabricationStraightDuctItemTree);

      // fabricationItems is enumerated a second time here, so the sequence must yield the same
      // items again.
      fabricationItemUniqueIdToRectangularDuct = this.straightRectangularDuctExtractor.Execute(fabricationItems);
    }
    public bool TryGetFabricationStraightDuct(string fabricationItemUniqueId, out Autodesk.Fabrication.Item fabricationItemStraightDuct)
    {
      return fabricationItemUniqueIdToStraightDuctMap.TryGetValue(fabricationItemUniqueId, out fabricationItemStraightDuct);
    }
    public bool TryGetFabricationTapDuct(string fabricationItemUniqueId, out Autodesk.Fabrication.Item fabricationItemTapDuct)
    {
      return fabricationItemUniqueIdToTapDuctMap.TryGetValue(fabricationItemUniqueId, out fabricationItemTapDuct);
    }
    public bool TryGetStraightRectangularDuct(string fabricationItemUniqueId, out RectangularDuct straightRectangularDuct)
    {
      return fabricationItemUniqueIdToRectangularDuct.TryGetValue(fabricationItemUniqueId, out straightRectangularDuct);
    }
    /// <summary>
    /// An item counts as straight duct only when its pattern number is one of these six values; 35
    /// matches, while 7 falls to the tap list instead.
    /// </summary>
    private bool IsStraightDuct(Autodesk.Fabrication.Item fabricationItem)
    {
      return fabricationItem.PatternNumber.Equals(1) ||
             fabricationItem.PatternNumber.Equals(35) ||
             fabricationItem.PatternNumber.Equals(36) ||
             fabricationItem.PatternNumber.Equals(40) ||
             fabricationItem.PatternNumber.Equals(41) ||
             fabricationItem.PatternNumber.Equals(866);
    }
    private bool IsTapDuct(Autodesk.Fabrication.Item fabricationItem)
    {
      return fabricationItem.PatternNumber.Equals(7) ||
             fabricationItem.PatternNumber.Equals(16) ||
             fabricationItem.PatternNumber.Equals(24) ||
             fabricationItem.PatternNumber.Equals(28) ||
             fabricationItem.PatternNumber.Equals(29) ||
             fabricationItem.PatternNumber.Equals(871) ||
             fabricationItem.PatternNumber.Equals(875) ||
             fabricationItem.PatternNumber.Equals(886);
    }
    #endregion
  }
}
