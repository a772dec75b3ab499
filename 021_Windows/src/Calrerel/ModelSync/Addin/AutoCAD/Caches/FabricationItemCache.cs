/*
 * Builds an in-memory index of the drawing's fabrication items, split into visible items and
 * hidden ones (hidden in views, or on a frozen or off layer). Initialize resets every collection,
 * captures the host xref graph under a document lock, then walks model space in one read
 * transaction. Entities whose handle fits in an int are looked up directly in Job; larger handles
 * are deferred and matched in a second pass that walks Job.Items instead. Progress messages,
 * warnings and errors are buffered as prefixed strings and pushed to the notifier at the end. A
 * unique id seen on more than one entity makes the load throw before that push.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using Calrerel.ModelSync.Addin.AutoCAD.Utilities;

namespace Calrerel.ModelSync.Addin.AutoCAD.Caches;

public partial class FabricationItemCache
{
    #region Member Variables

    /// <summary>
    /// Supplies the progress step count that GetProgressInterval and every SetMaximum call use.
    /// </summary>
    private readonly AddinSettingsService _addinSettingsService;
    private readonly Database _database;
    private readonly Document _document;
    private readonly INotifier _notifier;
    private readonly IProgressIndicator _progressIndicator;
    /// <summary>
    /// Set by LoadFabricationItems during Initialize and returned unchanged by GetHostDwgXrefGraph.
    /// </summary>
    private XrefGraph _hostDwgXrefGraph;

    #endregion Member Variables

    #region Constructors

    /// <summary>
    /// Only stores dependencies and takes the database from the document; nothing is loaded until
    /// Initialize is called.
    /// </summary>
    public FabricationItemCache(AddinSettingsService addinSettingsService,
                                Document document,
                                INotifier notifier,
                                IProgressIndicator progressIndicator)
    {
        _addinSettingsService = addinSettingsService;
        _database = document.Database;
        _document = document;
        _notifier = notifier;
        _progressIndicator = progressIndicator;
    }

    #endregion Constructors

    #region Public Methods

    /// <summary>
    /// Builds a new list on each call, visible items first and then hidden ones if asked. Callers
    /// may change the list without affecting the cache, but the Item objects are shared.
    /// </summary>
    public List<Item> GetFabricationItems(bool includeHidden = false)
    {
        var returnFabricationItems = new List<Item>();

        returnFabricationItems.AddRange(_fabricationItems);

        if (includeHidden)
        {
            returnFabricationItems.AddRange(_hiddenFabricationItems);
        }

        return returnFabricationItems;
    }

    public int GetHiddenFabricationItemCount()
    {
        return _hiddenFabricationItems.Count;
    }

    /// <summary>
    /// Looks in the visible map first and consults the hidden map only when includeHidden is true.
    /// Returns the hex handle text stored when the item was added, or null when neither searched
    /// map holds the item.
    /// </summary>
    public string GetHandle(Item fabricationItem, bool includeHidden = false)
    {
        if (_fabricationItemToHandleMap.ContainsKey(fabricationItem))
        {
            return _fabricationItemToHandleMap[fabricationItem];
        }
        else if (includeHidden && _hiddenFabricationItemToHandleMap.ContainsKey(fabricationItem))
        {
            return _hiddenFabricationItemToHandleMap[fabricationItem];
        }

        //Item not found
        return null;
    }

    public XrefGraph GetHostDwgXrefGraph()
    {
        return _hostDwgXrefGraph;
    }

    /// <summary>
    /// Like the next two getters, returns the cache's own dictionary instance rather than a copy. A
    /// caller's changes are therefore seen by every later caller until Initialize replaces it.
    /// </summary>
    public Dictionary<ObjectId, Entity> GetObjectIdToEntityMap()
    {
        return _objectIdToEntityMap;
    }

    public Dictionary<string, List<Item>> GetSpoolNameToFabricationItemsMap()
    {
        return _spoolNameToFabricationItemsMap;
    }

    public Dictionary<string, Handle> GetFabricationItemGuidToAcadHandleMap()
    {
        return _fabricationItemGuidToAcadHandleMap;
    }

    /// <summary>
    /// Every collection is replaced before loading, so a repeated call rebuilds from the current
    /// drawing instead of adding to earlier results.
    /// </summary>
    public void Initialize()
    {
        _duplicateGuids = new List<string>();
        _fabricationItems = new List<Item>();
        _fabricationItemGuidToAcadHandleMap = new Dictionary<string, Handle>();
        _fabricationItemsWith64BitHandles = new List<Entity>();
        _fabricationItemToHandleMap = new Dictionary<Item, string>();
        _hiddenFabricationItemGuidToAcadHandleMap = new Dictionary<string, Handle>();
        _hiddenFabricationItems = new List<Item>();
        _hiddenFabricationItemToHandleMap = new Dictionary<Item, string>();
        _layerIdToVisibilityMap = new Dictionary<ObjectId, bool>();
        _notifications = new List<string>();
        _objectIdToEntityMap = new Dictionary<ObjectId, Entity>();
        _objectIdToFabricationItemMap = new Dictionary<ObjectId, Item>();
        _spoolNameToFabricationItemsMap = new Dictionary<string, List<Item>>();

        Information("Loading fabrication items from model.");
        LoadFabricationItems();
        Information($"Finished loading {_fabricationItems.Count} plus {_hiddenFabricationItems.Count} hidden fabrication items from the model.");
        PushAllNotifications();
    }

    /// <summary>
    /// Only visible items are stored by ObjectId, so a hidden item's entity yields false.
    /// </summary>
    public bool TryGetFabricationItem(ObjectId objectId, out Item fabricationItem)
    {
        return _objectIdToFabricationItemMap.TryGetValue(objectId, out fabricationItem);
    }

    /// <summary>
    /// Reverse lookup that scans map values, so each call is linear in the number of cached items.
    /// Visible items win over hidden ones, and hidden items are always searched because there is no
    /// includeHidden switch. The handle must be in the hex form Handle.ToString produces; null is
    /// returned when nothing matches.
    /// </summary>
    public Item GetFabricationItem(string handle)
    {
        Item fabItem = null;

        if (_fabricationItemToHandleMap.ContainsValue(handle))
        {
            fabItem = _fabricationItemToHandleMap.First(x => x.Value.Equals(handle)).Key;
        }
        else if (_hiddenFabricationItemToHandleMap.ContainsValue(handle))
        {
            fabItem = _hiddenFabricationItemToHandleMap.First(x => x.Value.Equals(handle)).Key;
        }

        return fabItem;
    }

    #endregion Public Methods

    #region Private

    /// <summary>
    /// The first entity seen for a UniqueIdBase64 keeps its handle and the method returns true.
    /// Each later entity with that id is rejected, and its handle text, not the id, goes into
    /// _duplicateGuids for AbortIfDuplicatesFound. Visible and hidden ids live in separate maps, so
    /// one id seen once visible and once hidden is not counted as a duplicate.
    /// </summary>
    private bool AddToGuidHandleMap(Item fabricationItem, Handle handle)
    {
        var itemAdded = false;

        if (!_fabricationItemGuidToAcadHandleMap.TryGetValue(fabricationItem.UniqueIdBase64, out var savedHandle))
        {
            _fabricationItemGuidToAcadHandleMap.Add(fabricationItem.UniqueIdBase64, handle);
            itemAdded = true;
        }
        else
        {
            _duplicateGuids.Add(handle.ToString());
        }

        return itemAdded;
    }

    /// <summary>
    /// Hidden counterpart of AddToGuidHandleMap; it writes rejected handles into the same
    /// _duplicateGuids list, so duplicates from both buckets end up in one report.
    /// </summary>
    private bool AddToHiddenGuidHandleMap(Item fabricationItem, Handle handle)
    {
        var itemAdded = false;

        if (!_hiddenFabricationItemGuidToAcadHandleMap.TryGetValue(fabricationItem.UniqueIdBase64, out var savedHandle))
        {
            _hiddenFabricationItemGuidToAcadHandleMap.Add(fabricationItem.UniqueIdBase64, handle);
            itemAdded = true;
        }
        else
        {
            _duplicateGuids.Add(handle.ToString());
        }

        return itemAdded;
    }

    /// <summary>
    /// Divides the count by the configured step count and clamps the result to at least 1 before
    /// rounding. Convert.ToInt32 rounds to the nearest integer, so with 50 steps, 1030 items give
    /// 20.6 and then 21, while 10 items give 0.2, which is clamped to 1 so every item reports.
    /// </summary>
    private int GetProgressInterval(int numFabricationItems)
    {
        var progressInterval = numFabricationItems / (double)_addinSettingsService.GetNumberOfProgressStepsForExtractElements();

        if (progressInterval < 1)
        {
            progressInterval = 1.0;
        }

        return Convert.ToInt32(progressInterval);
    }

    private void LoadFabricationItems()
    {
        //Workaround for GetHostDwgXrefGraph() not working properly when called from within a tranction.
        using (_document.LockDocument())
        {
            _hostDwgXrefGraph = HostApplicationServices.WorkingDatabase.GetHostDwgXrefGraph(includeOverlays: true);
        }

        LoadAllValidFabricationItemsFromDWG();
    }

    private void LoadAllValidFabricationItemsFromDWG()
    {
        // The interval is computed from all Job items, while the counter below advances only for
        // MapsContainer entities. A message is logged each time the matching-entity count reaches
        // a multiple of the interval.
        var numFabricationItemsLoaded = 0;
        var numFabricationItems = Job.Items.Count;
        var progressInterval = GetProgressInterval(numFabricationItems);

        // This pass only logs Information messages and never steps the indicator; stepping happens
        // in the 64-bit pass and in PushAllNotifications.
        _progressIndicator.SetMaximum(_addinSettingsService.GetNumberOfProgressStepsForExtractElements());

        using (var transaction = _database.TransactionManager.StartTransaction())
        {
            var blockTable = transaction.GetObject(_database.BlockTableId, OpenMode.ForRead) as BlockTable;
            if (!(blockTable is null))
            {
                var modelSpaceId = blockTable[BlockTableRecord.ModelSpace];
                var blockTableRecord = transaction.GetObject(modelSpaceId, OpenMode.ForRead) as BlockTableRecord;
                if (!(blockTableRecord is null))
                {
                    // Only entities whose runtime class name is MapsContainer are treated as
                    // fabrication items; every other model-space entity is skipped without
                    // counting.
                    foreach (var entityId in blockTableRecord)
                    {
                        var entity = transaction.GetObject(entityId, OpenMode.ForRead, false) as Entity;

                        if (!(entity is null) && entity.GetRXClass().Name.Equals("MapsContainer"))
                        {
                            // Layer visibility is cached per layer, so each layer record is opened
                            // at most once for the whole scan.
                            var onVisibleLayer = IsOnValidLayerToProcess(entity.LayerId, transaction);

                            ProcessFabricationItem(entity, onVisibleLayer);

                            if (++numFabricationItemsLoaded % progressInterval == 0)
                            {
                                Information($"Loaded {numFabricationItemsLoaded} fabrication items.");
                            }
                        }
                    }

                    // Runs after the scan, inside the same transaction, because it needs the
                    // complete deferred-entity list and the filled _fabricationItems to skip items
                    // already matched.
                    ProcessFabricationItemsWith64BitHandles();
                }
            }
        }

        // Runs after the transaction is disposed, so one report covers duplicates from both the
        // direct pass and the 64-bit pass.
        AbortIfDuplicatesFound();
    }

    /// <summary>
    /// Handles up to int.MaxValue are looked up directly by their hex text; larger ones are
    /// deferred. For example, handle 7FFFFFFF (2147483647) goes to
    /// Job.GetFabricationItemFromACADHandle, while 80000000 is queued in
    /// _fabricationItemsWith64BitHandles for the reverse lookup.
    /// </summary>
    private void ProcessFabricationItem(Entity entity, bool onVisibleLayer)
    {
        if (entity.Handle.Value <= int.MaxValue)
        {
            var fabricationItem = Job.GetFabricationItemFromACADHandle(entity.Handle.ToString());

            if (fabricationItem is object)
            {
                // An item counts as visible only when its layer is thawed and on and the item is
                // not hidden in views; failing either condition puts it in the hidden bucket.
                if (onVisibleLayer && !fabricationItem.IsHiddenInViews)
                {
                    AddToItemHandleEntityObjectMaps(fabricationItem, entity);
                }
                else
                {
                    AddToHiddenItemHandleMaps(fabricationItem, entity);
                }
            }
            else
            {
                // Entities that Job cannot resolve go into no map at all; this warning is their
                // only record.
                Warning($"Fabrication item with handle {entity.Handle} not found in Job API and will not be published to Stratus.");
            }
        }
        else
        {
            _fabricationItemsWith64BitHandles.Add(entity);
        }
    }

    /// <summary>
    /// The result is cached per layer on first use, including false results. A layer is valid only
    /// if it opens as a LayerTableRecord that is neither frozen nor off. Otherwise valid keeps the
    /// false default that the failed TryGetValue assigned.
    /// </summary>
    private bool IsOnValidLayerToProcess(ObjectId layerId, Transaction transaction)
    {
        if (!_layerIdToVisibilityMap.TryGetValue(layerId, out bool valid))
        {
            if (transaction.GetObject(layerId, OpenMode.ForRead) is LayerTableRecord layerTableRecord &&
                !layerTableRecord.IsFrozen && !layerTableRecord.IsOff)
            {
                valid = true;
            }
        }

        // On a cache miss this stores the value just computed; on a hit the existing entry is left
        // as is.
        if (!_layerIdToVisibilityMap.ContainsKey(layerId))
        {
            _layerIdToVisibilityMap.Add(layerId, valid);
        }

        return valid;
    }

    /// <summary>
    /// Reverse lookup: walks all job items, asks each for its handle and matches it against the
    /// deferred entities. The same layer and hidden checks as for the direct lookup apply.
    /// </summary>
    private void ProcessFabricationItemsWith64BitHandles()
    {
        if (_fabricationItemsWith64BitHandles.Count > 0)
        {
            Information($"Processing {_fabricationItemsWith64BitHandles.Count} fabrication items with 64bit Handles.");

            // There is a bug in job.GetFabricationIDMap() that is causing these errors when calling job.GetFabricationItemFromACADHandle(handle)
            // "Value cannot be null. (Parameter 's')" and
            // "Sequence contains more than one matching element"
            // after you cut something.  The only way to get around this is to use a hack.
            var fabricationItems = Job.Items.Distinct(new FabricationItemComparer()).ToList();

            // The interval is based on the number of deferred entities, not on the number of Job
            // items walked below.
            var progressInterval = GetProgressInterval(_fabricationItemsWith64BitHandles.Count);

            _progressIndicator.SetMaximum(_addinSettingsService.GetNumberOfProgressStepsForExtractElements());

            var numFabricationItemsLoaded = 0;
            foreach (var fabricationItem in fabricationItems)
            {
                // Items already indexed as visible in the first pass are skipped, so only the rest
                // trigger a Job.GetACADHandleFromItem call.
                if (!_fabricationItems.Contains(fabricationItem))
                {
                    var handleString = Job.GetACADHandleFromItem(fabricationItem);

                    if (!string.IsNullOrEmpty(handleString))
                    {
                        // Job returns the handle as hex text, which is parsed base 16 into a long
                        // and matched against the deferred entities with a linear Find. For
                        // example, "80000000" becomes 2147483648.
                        var handle = new Handle(Convert.ToInt64(handleString, 16));

                        var entity =
                            _fabricationItemsWith64BitHandles.Find(e => e.Handle == handle);

                        if (entity is object)
                        {
                            // The layer visibility was cached for every entity in the first pass.
                            if (_layerIdToVisibilityMap.TryGetValue(entity.LayerId, out var onVisibleLayer) && onVisibleLayer && !fabricationItem.IsHiddenInViews)
                            {
                                AddToItemHandleEntityObjectMaps(fabricationItem, entity);
                            }
                            else
                            {
                                AddToHiddenItemHandleMaps(fabricationItem, entity);
                            }
                        }
                    }

                    // The post-increment makes the very first walked item (count 0) trigger a
                    // step, and the message shows the count after the increment. With an interval
                    // of 3, reports read 1, 4, 7 and so on.
                    if (numFabricationItemsLoaded++ % progressInterval == 0)
                    {
                        Information($"Loaded {numFabricationItemsLoaded} fabrication items.");
                        _progressIndicator.Step();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Every visible map is updated only when the item's unique id is new. This keeps the item
    /// list, both ObjectId maps, the handle map and the spool groups consistent with one another.
    /// </summary>
    private void AddToItemHandleEntityObjectMaps(Item fabricationItem, Entity entity)
    {
        if (AddToGuidHandleMap(fabricationItem, entity.Handle))
        {
            _fabricationItems.Add(fabricationItem);
            _objectIdToEntityMap.Add(entity.ObjectId, entity);
            _objectIdToFabricationItemMap.Add(entity.ObjectId, fabricationItem);
            _fabricationItemToHandleMap[fabricationItem] = entity.Handle.ToString();
            UpdateSpoolToItemMap(fabricationItem);
        }
    }

    /// <summary>
    /// The warning is recorded before the duplicate check, so even a rejected duplicate produces a
    /// hidden-item warning.
    /// </summary>
    private void AddToHiddenItemHandleMaps(Item fabricationItem, Entity entity)
    {
        Warning($"Fabrication item with handle {entity.Handle} is Hidden or on a Frozen-Off layer and will not be published to Stratus.");

        if (AddToHiddenGuidHandleMap(fabricationItem, entity.Handle))
        {
            _hiddenFabricationItems.Add(fabricationItem);
            _hiddenFabricationItemToHandleMap[fabricationItem] = entity.Handle.ToString();
        }
    }

    /// <summary>
    /// Items with a null, empty or whitespace spool name stay out of the spool map. Others are
    /// appended in load order under their exact name, compared with the default case-sensitive
    /// comparer.
    /// </summary>
    private void UpdateSpoolToItemMap(Item fabricationItem)
    {
        var spoolName = fabricationItem.SpoolName;

        if (!string.IsNullOrWhiteSpace(spoolName))
        {
            if (!_spoolNameToFabricationItemsMap.ContainsKey(spoolName))
            {
                _spoolNameToFabricationItemsMap[spoolName] = new List<Item>();
            }
            _spoolNameToFabricationItemsMap[spoolName].Add(fabricationItem);
        }
    }

    /// <summary>
    /// Joins the rejected handles with a trailing comma, for example "1A3,2B7,", records an Error,
    /// shows a modal box and throws. The throw leaves Initialize before PushAllNotifications, so
    /// the buffered notifications, including this Error, are not delivered. The count in the
    /// message is the number of rejected entities, not the number of distinct ids.
    /// </summary>
    private void AbortIfDuplicatesFound()
    {
        if (_duplicateGuids.Count > 0)
        {
            var guidBuilder = new System.Text.StringBuilder();

            foreach (var guid in _duplicateGuids)
            {
                guidBuilder.Append(guid);
                guidBuilder.Append(",");
            }

            var guids = guidBuilder.ToString();

            Error("Duplicate Guids with Handle(s) " + guids);

            var strMessage = $"Publish has been cancelled for the following reasons.{Environment.NewLine}{Environment.NewLine}Duplicated Guid(s) found on {_duplicateGuids.Count} fabrication item(s)";

            System.Windows.MessageBox.Show(strMessage, "VALRELIO STRATUS", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
            throw new Exception(strMessage);
        }
    }

    /// <summary>
    /// The prefix lengths must match the Remove counts in PushAllNotifications: 5 for "Info:" and
    /// "Warn:", 6 for "Error:". Changing one without the other would corrupt the delivered text.
    /// </summary>
    private void Information(string str)
    {
        _notifications.Add("Info:" + str);
    }

    private void Warning(string str)
    {
        _notifications.Add("Warn:" + str);
    }

    private void Error(string str)
    {
        _notifications.Add("Error:" + str);
    }

    /// <summary>
    /// When the notify window is not loaded, nothing is sent and the buffer stays until the next
    /// Initialize replaces it. Otherwise messages go out in recorded order, and the progress
    /// indicator steps once per progressInterval messages.
    /// </summary>
    private void PushAllNotifications()
    {
        if (_notifier.IsNotifyWindowLoaded)
        {
            var numNotifications = _notifications.Count;
            var progressInterval = GetProgressInterval(numNotifications);

            _progressIndicator.SetMaximum(_addinSettingsService.GetNumberOfProgressStepsForExtractElements());

            var numProcessed = 0;
            foreach (var notification in _notifications)
            {
                if (notification.StartsWith("Info:"))
                {
                    _notifier.Information(notification.Remove(0, 5));
                }
                else if (notification.StartsWith("Warn:"))
                {
                    _notifier.Warning(notification.Remove(0, 5));
                }
                else if (notification.StartsWith("Error:"))
                {
                    _notifier.Error(notification.Remove(0, 6), null, true);
                }

                if (++numProcessed % progressInterval == 0)
                {
                    _progressIndicator.Step();
                }
            }
        }
    }

    #endregion Private
}
