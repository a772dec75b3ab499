/*
 * Builds an in-memory index of the fabrication items in the active drawing's model space, split
 * into visible and hidden items, so callers can look items up by object id, handle, unique id or
 * spool name. Initialize resets every collection and then scans model space in one read
 * transaction. Entities with 32-bit handles are resolved directly through the fabrication Job API,
 * while entities with larger handles are deferred and matched afterwards by walking all Job items.
 * Each item is keyed by its UniqueIdBase64, and a repeated id is recorded instead of indexed; any
 * repeat makes the load show a message box and throw. Status text is buffered during the load and
 * forwarded to the notifier only after loading succeeds, and the collections stay null until
 * Initialize runs.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Utilities;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;

namespace Calrerel.ModelSync.Addin.AutoCAD.Caches
{
    public class FabricationItemCache
    {
        private readonly AddinSettingsService _addinSettingsService;
        private readonly Database _database;
        private readonly Document _document;
        private readonly INotifier _notifier;
        private readonly IProgressIndicator _progressIndicator;

        /// <summary>
        /// Handle strings of entities whose UniqueIdBase64 was already in the same guid map,
        /// visible or hidden; a non-empty list aborts the load.
        /// </summary>
        private List<string> _duplicateGuids;
        private List<Item> _fabricationItems;
        /// <summary>
        /// Visible items only, mapping UniqueIdBase64 to the first entity handle seen with that id.
        /// Hidden items use a separate map, so an id that appears once visible and once hidden is
        /// not counted as a duplicate.
        /// </summary>
        private Dictionary<string, Handle> _fabricationItemGuidToAcadHandleMap;
        /// <summary>
        /// Entities whose handle value exceeds int.MaxValue, held until the first pass ends so they
        /// can be matched from the Job side.
        /// </summary>
        private List<Entity> _fabricationItemsWith64BitHandles;
        /// <summary>
        /// Item to handle string in the form Handle.ToString produces; GetFabricationItem searches
        /// its values linearly.
        /// </summary>
        private Dictionary<Item, string> _fabricationItemToHandleMap;
        private Dictionary<string, Handle> _hiddenFabricationItemGuidToAcadHandleMap;
        private List<Item> _hiddenFabricationItems;
        private Dictionary<Item, string> _hiddenFabricationItemToHandleMap;
        private XrefGraph _hostDwgXrefGraph;
        /// <summary>
        /// Per-layer visibility, filled in the first pass and read again by the 64-bit pass.
        /// </summary>
        private Dictionary<ObjectId, bool> _layerIdToVisibilityMap;
        /// <summary>
        /// Buffered messages, each prefixed with Info:, Warn: or Error: so that
        /// PushAllNotifications can route them.
        /// </summary>
        private List<string> _notifications;
        private Dictionary<ObjectId, Entity> _objectIdToEntityMap;
        /// <summary>
        /// Holds visible items only, so TryGetFabricationItem returns false for hidden ones.
        /// </summary>
        private Dictionary<ObjectId, Item> _objectIdToFabricationItemMap;
        private Dictionary<string, List<Item>> _spoolNameToFabricationItemsMap;

        public FabricationItemCache(
            AddinSettingsService addinSettingsService,
            Document document,
            INotifier notifier,
            IProgressIndicator progressIndicator
        )
        {
            _addinSettingsService = addinSettingsService;
            _database = document.Database;
            _document = document;
            _notifier = notifier;
            _progressIndicator = progressIndicator;
        }

        /// <summary>
        /// Returns a new list on each call, with visible items first and then hidden ones when
        /// asked; changing the list does not alter the cache.
        /// </summary>
        public List<Item> GetFabricationItems(bool includeHidden = false)
        {
            var fabrictionItems = new List<Item>();
            fabrictionItems.AddRange(_fabricationItems);
            if (includeHidden)
                fabrictionItems.AddRange(_hiddenFabricationItems);
            return fabrictionItems;
        }

        public int GetHiddenFabricationItemCount()
        {
            return _hiddenFabricationItems.Count;
        }

        /// <summary>
        /// Checks the visible map first and consults hidden items only when includeHidden is true;
        /// null means the item was never indexed.
        /// </summary>
        public string GetHandle(Item fabricationItem, bool includeHidden = false)
        {
            if (_fabricationItemToHandleMap.ContainsKey(fabricationItem))
                return _fabricationItemToHandleMap[fabricationItem];
            if (includeHidden && _hiddenFabricationItemToHandleMap.ContainsKey(fabricationItem))
                return _hiddenFabricationItemToHandleMap[fabricationItem];
            return null;
        }

        /// <summary>
        /// This getter and the three below return the cache's own instances, not copies, and each
        /// is null until Initialize has run.
        /// </summary>
        public XrefGraph GetHostDwgXrefGraph()
        {
            return _hostDwgXrefGraph;
        }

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
        /// Every collection is replaced before loading, so calling Initialize again rebuilds the
        /// cache from scratch. If duplicates are found, the load throws before PushAllNotifications
        /// runs, so none of the buffered messages, including the duplicate error, reach the
        /// notifier.
        /// </summary>
        public void Initialize()
        {
            _duplicateGuids = [];
            _fabricationItems = [];
            _fabricationItemGuidToAcadHandleMap = [];
            _fabricationItemsWith64BitHandles = [];
            _fabricationItemToHandleMap = [];
            _hiddenFabricationItemGuidToAcadHandleMap = [];
            _hiddenFabricationItems = [];
            _hiddenFabricationItemToHandleMap = [];
            _layerIdToVisibilityMap = [];
            _notifications = [];
            _objectIdToEntityMap = [];
            _objectIdToFabricationItemMap = [];
            _spoolNameToFabricationItemsMap = [];

            Information("Loading fabrication items from model.");
            LoadFabricationItems();
            Information($"Finished loading {_fabricationItems.Count} plus {_hiddenFabricationItems.Count} hidden fabrication items from the model.");
            PushAllNotifications();
        }

        public bool TryGetFabricationItem(ObjectId objectId, out Item fabricationItem)
        {
            return _objectIdToFabricationItemMap.TryGetValue(objectId, out fabricationItem);
        }

        /// <summary>
        /// Scans handle values linearly, the visible map first and then the hidden map whatever the
        /// visibility; it returns null when neither map holds the handle. The argument must use the
        /// same hex form that Handle.ToString gives.
        /// </summary>
        public Item GetFabricationItem(string handle)
        {
            Item item = null;
            if (_fabricationItemToHandleMap.ContainsValue(handle))
                item = _fabricationItemToHandleMap.First(x => x.Value.Equals(handle)).Key;
            else if (_hiddenFabricationItemToHandleMap.ContainsValue(handle))
                item = _hiddenFabricationItemToHandleMap.First(x => x.Value.Equals(handle)).Key;
            return item;
        }

        /// <summary>
        /// Returns true only the first time a UniqueIdBase64 is seen. Later entities with that id
        /// are not indexed, and their handle strings go to the duplicate list, which later aborts
        /// the load.
        /// </summary>
        private bool AddToGuidHandleMap(Item fabricationItem, Handle handle)
        {
            var success = false;
            // Ignore duplicates with the same key.
            if (!_fabricationItemGuidToAcadHandleMap.TryGetValue(fabricationItem.UniqueIdBase64, out _))
            {
                _fabricationItemGuidToAcadHandleMap.Add(fabricationItem.UniqueIdBase64, handle);
                success = true;
            }
            else
                // Handle is not unique, so add to list of handles we will report on whenever disallowing publishing to occur.
                _duplicateGuids.Add(handle.ToString());
            return success;
        }

        /// <summary>
        /// Applies the same rule as AddToGuidHandleMap to the hidden map and feeds the same
        /// duplicate list.
        /// </summary>
        private bool AddToHiddenGuidHandleMap(Item fabricationItem, Handle handle)
        {
            var success = false;
            // Ignore duplicates with the same key.
            if (!_hiddenFabricationItemGuidToAcadHandleMap.TryGetValue(fabricationItem.UniqueIdBase64, out _))
            {
                _hiddenFabricationItemGuidToAcadHandleMap.Add(fabricationItem.UniqueIdBase64, handle);
                success = true;
            }
            else
                // Handle is not unique, so add to list of handles we will report on whenever disallowing publishing to occur.
                _duplicateGuids.Add(handle.ToString());
            return success;
        }

        /// <summary>
        /// Divides the item count by the configured number of progress steps. For example, 1000
        /// items over 20 steps gives 50, while 10 items over 20 steps gives 0.5, which is raised to
        /// 1 so the modulo checks never divide by zero. Convert.ToInt32 rounds half to even, so 25
        /// items over 10 steps gives 2.
        /// </summary>
        private int GetProgressInterval(int numFabricationItems)
        {
            var interval = numFabricationItems / (double)_addinSettingsService.GetNumberOfProgressStepsForExtractElements();
            // Intentional: Make sure loading modulo progress will never be zero.
            if (interval < 1)
                interval = 1.0;
            return Convert.ToInt32(interval);
        }

        /// <summary>
        /// Reads the xref graph from HostApplicationServices.WorkingDatabase under a document lock;
        /// the item scan that follows runs outside that lock against the document's own database.
        /// </summary>
        private void LoadFabricationItems()
        {
            using (_document.LockDocument())
            {
                _hostDwgXrefGraph = HostApplicationServices.WorkingDatabase.GetHostDwgXrefGraph(true);
            }
            LoadAllValidFabricationItemsFromDWG();
        }

        private void LoadAllValidFabricationItemsFromDWG()
        {
            // Counts model-space entities that are treated as fabrication items. In this pass,
            // progress only adds Info messages and never steps the indicator.
            var fabricationItemCount = 0;
            var numFabricationItems = global::Autodesk.Fabrication.Job.Items.Count;
            var progressInterval = GetProgressInterval(numFabricationItems);
            _progressIndicator.SetMaximum(_addinSettingsService.GetNumberOfProgressStepsForExtractElements());

            // One read transaction covers both passes, so the deferred 64-bit entities can still
            // be used when ProcessFabricationItemsWith64BitHandles runs at the end.
            using (var transaction = _database.TransactionManager.StartTransaction())
            {
                var blockTable = transaction.GetObject(_database.BlockTableId, OpenMode.ForRead) as BlockTable;
                if (blockTable != null)
                {
                    var modelSpaceBlockId = blockTable[BlockTableRecord.ModelSpace];
                    var modelSpace = transaction.GetObject(modelSpaceBlockId, OpenMode.ForRead) as BlockTableRecord;
                    if (modelSpace != null)
                    {
                        foreach (var entityId in modelSpace)
                        {
                            // Erased objects are not opened, and only entities whose runtime class
                            // name is MapsContainer are processed.
                            var entity = transaction.GetObject(entityId, OpenMode.ForRead, false) as Entity;
                            if (entity != null && entity.GetRXClass().Name.Equals("MapsContainer"))
                            {
                                var onVisibleLayer = IsOnValidLayerToProcess(entity.LayerId, transaction);
                                ProcessFabricationItem(entity, onVisibleLayer);

                                if (++fabricationItemCount % progressInterval == 0)
                                {
                                    Information($"Loaded {fabricationItemCount} fabrication items.");
                                }
                            }
                        }
                        // Must run after the loop, because it matches Job items against the full
                        // deferred list and the layer cache filled above.
                        ProcessFabricationItemsWith64BitHandles();
                    }
                }
            }

            // Runs after the transaction is disposed and throws if any UniqueIdBase64 was
            // repeated.
            AbortIfDuplicatesFound();
        }

        /// <summary>
        /// Routes one entity. A handle value up to int.MaxValue is looked up in the Job by its hex
        /// handle string, and the item is filed as hidden when its layer is not visible or it is
        /// hidden in views. An item the Job cannot find only produces a warning, and larger handles
        /// are deferred to the second pass.
        /// </summary>
        private void ProcessFabricationItem(Entity entity, bool onVisibleLayer)
        {

            // Normal Handle. Not a 64bit handle that we have to work around.
            if (entity.Handle.Value <= int.MaxValue)
            {
                var fabricationItem = global::Autodesk.Fabrication.Job.GetFabricationItemFromACADHandle(entity.Handle.ToString());
                if (fabricationItem != null)
                {
                    if (!onVisibleLayer || fabricationItem.IsHiddenInViews)
                        AddToHiddenItemHandleMaps(fabricationItem, entity);
                    else
                        AddToItemHandleEntityObjectMaps(fabricationItem, entity);
                }
                else
                    Warning($"Fabrication item with handle {entity.Handle} not found in Job API and will not be published to Stratus.");
            }
            // 64bit Handle. AutoCAD API only works with 32bit handles, so we need to work around it by
            // handling these with a different code path.
            else
                _fabricationItemsWith64BitHandles.Add(entity);
        }

        /// <summary>
        /// Caches visibility per layer id. A layer counts as visible only when its record opens as
        /// a LayerTableRecord that is neither frozen nor off, and any other outcome caches false.
        /// For an id already cached, the stored value is returned without reading the layer.
        /// </summary>
        private bool IsOnValidLayerToProcess(ObjectId layerId, Transaction transaction)
        {
            if (!_layerIdToVisibilityMap.TryGetValue(layerId, out var onVisibleLayer))
            {
                if (transaction.GetObject(layerId, OpenMode.ForRead) is LayerTableRecord layer)
                {
                    if (!layer.IsFrozen && !layer.IsOff)
                    {
                        onVisibleLayer = true;
                    }
                }
            }

            // TryGetValue may already have found the id, so the add is guarded against a duplicate
            // key.
            if (!_layerIdToVisibilityMap.ContainsKey(layerId))
            {
                _layerIdToVisibilityMap.Add(layerId, onVisibleLayer);
            }

            return onVisibleLayer;
        }

        /// <summary>
        /// Resolves deferred entities in reverse. Each distinct Job item not already indexed as
        /// visible gets its handle string from the Job, which is parsed as base 16 into a 64-bit
        /// Handle and matched against the deferred entities by a linear search. Items with no
        /// handle or no matching entity are skipped.
        /// </summary>
        private void ProcessFabricationItemsWith64BitHandles()
        {
            if (_fabricationItemsWith64BitHandles.Count > 0)
            {
                // For stats reporting purposes only.
                Information($"Processing {_fabricationItemsWith64BitHandles.Count} fabrication items with 64bit Handles.");

                // FabricationItemComparer makes Distinct drop Job items it considers equal, so
                // each is processed once.
                var items = global::Autodesk.Fabrication.Job.Items.Distinct(new FabricationItemComparer()).ToList();
                var progressInterval = GetProgressInterval(_fabricationItemsWith64BitHandles.Count);
                _progressIndicator.SetMaximum(_addinSettingsService.GetNumberOfProgressStepsForExtractElements());
                var fabricationItemsLoaded = 0;
                foreach (var item in items)
                {
                    if (!_fabricationItems.Contains(item))
                    {
                        var handleString = global::Autodesk.Fabrication.Job.GetACADHandleFromItem(item);
                        if (!string.IsNullOrEmpty(handleString))
                        {
                            var handle = new Handle(Convert.ToInt64(handleString, 16));
                            var entity = _fabricationItemsWith64BitHandles.Find(entity => entity.Handle.Equals(handle));
                            // A layer missing from the cache counts as not visible, so the entity
                            // is filed as hidden.
                            if (entity != null)
                            {
                                // The layer visibility was cached for every entity in the first pass.
                                if (!_layerIdToVisibilityMap.TryGetValue(entity.LayerId, out var onVisibleLayer) || !onVisibleLayer || item.IsHiddenInViews)
                                    AddToHiddenItemHandleMaps(item, entity);
                                else
                                    AddToItemHandleEntityObjectMaps(item, entity);
                            }
                        }

                        // Take note of which item in list, to help with progress GUI updates.
                        if (fabricationItemsLoaded++ % progressInterval == 0)
                        {
                            // The counter is read before it is incremented, so a step fires at
                            // counts 0, n, 2n and so on; with an interval of 5, the messages
                            // report 1, 6 and 11. Every Job item not already visible is counted,
                            // including those skipped for having no handle or entity.
                            Information($"Loaded {fabricationItemsLoaded} fabrication items.");
                            _progressIndicator.Step();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Indexes a visible item in every visible map only when its UniqueIdBase64 is new; a
        /// repeat leaves all the other maps untouched.
        /// </summary>
        private void AddToItemHandleEntityObjectMaps(Item fabricationItem, Entity entity)
        {
            if (AddToGuidHandleMap(fabricationItem, entity.Handle))
            {
                _fabricationItems.Add(fabricationItem);
                // Dictionary.Add throws if the same ObjectId is indexed twice.
                _objectIdToEntityMap.Add(entity.ObjectId, entity);
                _objectIdToFabricationItemMap.Add(entity.ObjectId, fabricationItem);
                _fabricationItemToHandleMap[fabricationItem] = entity.Handle.ToString();
                UpdateSpoolToItemMap(fabricationItem);
            }
        }

        /// <summary>
        /// The warning is logged for every hidden entity before the duplicate check, so repeats are
        /// warned about too. Hidden items never enter the ObjectId, entity, spool or guid-to-handle
        /// maps that the getters return.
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
        /// Null or whitespace spool names are skipped, and each spool's list keeps its items in
        /// load order.
        /// </summary>
        private void UpdateSpoolToItemMap(Item fabricationItem)
        {
            var spoolName = fabricationItem.SpoolName;
            if (!string.IsNullOrWhiteSpace(spoolName))
            {
                if (!_spoolNameToFabricationItemsMap.ContainsKey(spoolName))
                    _spoolNameToFabricationItemsMap[spoolName] = new List<Item>();
                _spoolNameToFabricationItemsMap[spoolName].Add(fabricationItem);
            }
        }

        /// <summary>
        /// Builds a comma-joined handle list with a trailing comma, for example "Duplicate Guids
        /// with Handle(s) 1A2,3F4,", and buffers it as an error. The modal message box blocks until
        /// it is dismissed, and then a plain Exception carrying the box text ends the load.
        /// </summary>
        private void AbortIfDuplicatesFound()
        {
            if (_duplicateGuids.Count > 0)
            {
                //handle list
                var stringBuilder = new StringBuilder();

                foreach (var handle in _duplicateGuids)
                {
                    stringBuilder.Append(handle);
                    stringBuilder.Append(",");
                }

                var duplicatedGuids = stringBuilder.ToString();
                var message = $"Duplicate Guids with Handle(s) {duplicatedGuids}";
                Error(message);

                var outputString = "Publish has been cancelled for the following reasons." + Environment.NewLine + Environment.NewLine +
                    $"Duplicated Guid(s) found on {_duplicateGuids.Count} fabrication item(s)";

                MessageBox.Show(outputString, "VALRELIO STRATUS", MessageBoxButton.OK, MessageBoxImage.Error);
                throw new Exception(outputString);
            }
        }

        /// <summary>
        /// These three helpers only buffer text. Their prefix lengths, 5 for Info: and Warn: and 6
        /// for Error:, must match the Remove counts in PushAllNotifications.
        /// </summary>
        private void Information(string str)
        {
            _notifications.Add($"Info:{str}");
        }

        private void Warning(string str)
        {
            _notifications.Add($"Warn:{str}");
        }

        private void Error(string str)
        {
            _notifications.Add($"Error:{str}");
        }

        /// <summary>
        /// Forwards buffered messages in order with their prefixes removed, but only when the
        /// notify window is loaded; otherwise nothing is sent. A message without a known prefix is
        /// dropped but still counted for progress.
        /// </summary>
        private void PushAllNotifications()
        {
            if (_notifier.IsNotifyWindowLoaded)
            {
                var progressInterval = GetProgressInterval(_notifications.Count);
                _progressIndicator.SetMaximum(_addinSettingsService.GetNumberOfProgressStepsForExtractElements());
                // Take note of which fabrication item in list, to help with progress GUI updates.
                var fabricationItemsLoaded = 0;
                foreach (var notification in _notifications)
                {
                    if (notification.StartsWith("Info:"))
                        _notifier.Information(notification.Remove(0, 5));
                    else if (notification.StartsWith("Warn:"))
                        _notifier.Warning(notification.Remove(0, 5));
                    else if (notification.StartsWith("Error:"))
                        _notifier.Error(notification.Remove(0, 6), null, true);

                    // Pre-increment, so with an interval of 3 the indicator steps after the 3rd,
                    // 6th and 9th messages.
                    if (++fabricationItemsLoaded % progressInterval == 0)
                        _progressIndicator.Step();
                }
            }
        }
    }
}
