/*
 * Sorts fabrication items by pattern number into two maps keyed by UniqueId: olet pipe for 2875,
 * and straight pipe for 2040 or 2041. It then builds an R-tree over each map through RTreeService
 * for spatial queries. Initialize must run before LoadAllPipe, because it creates the maps that
 * LoadAllPipe fills.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using RTree;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.AutoCAD.Caches;

internal partial class PipeCache
{
    #region Member Variables

    /// <summary>
    /// Replaced by each LoadAllPipe call and null before the first load.
    /// </summary>
    private RTree<Item> fabricationOletPipeItemTree;
    private RTree<Item> fabricationStraightPipeItemTree;
    private readonly RTreeService rTreeService;

    #endregion Member Variables

    #region Constructors

    public PipeCache(RTreeService rTreeService)
    {
        this.rTreeService = rTreeService;
    }

    #endregion Constructors

    #region Public Methods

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

    /// <summary>
    /// Creates empty maps; it must be called again before a reload if earlier items should not
    /// carry over.
    /// </summary>
    public void Initialize()
    {
        fabricationItemUniqueIdToOletPipeMap = new Dictionary<string, Item>();
        fabricationItemUniqueIdToStraightPipeMap = new Dictionary<string, Item>();
    }

    /// <summary>
    /// Items with any other pattern number are ignored, and a later item with the same UniqueId
    /// replaces the earlier one. Both trees are rebuilt from the whole maps, so without a fresh
    /// Initialize, items from earlier loads reappear in the new trees.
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
    /// Exact lookup by UniqueId in the maps, independent of the spatial trees.
    /// </summary>
    public bool TryGetFabricationOletPipe(string fabricationItemUniqueId, out Item fabricationOletPipe)
    {
        return fabricationItemUniqueIdToOletPipeMap.TryGetValue(fabricationItemUniqueId, out fabricationOletPipe);
    }

    public bool TryGetFabricationStraightPipe(string fabricationItemUniqueId, out Item fabricationStraightPipe)
    {
        return fabricationItemUniqueIdToStraightPipeMap.TryGetValue(fabricationItemUniqueId, out fabricationStraightPipe);
    }

    #endregion Public Methods
}
