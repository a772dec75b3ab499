/*
 * Finds Fabrication parts in the active drawing's model space and clears their order-name and
 * QR-code custom data. BuildGuidToHandleMap links each Fabrication unique id to the handle of the
 * first model-space entity that carries it. GetItemsForCurrentDrawing drops items with a repeated
 * UniqueId. GetValidItemsforPartPublish then keeps only items whose entity is in model space, is
 * not hidden, and sits on a layer that is neither frozen nor off. The clearing method opens each
 * part for write through OpenForWrite before blanking a value, and commits every change in one
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication.DB;
using Autodesk.Fabrication;
using Apps = Autodesk.AutoCAD.ApplicationServices;
using Microsoft.Extensions.Logging;
using Calrerel.Common.Objects.Master;

namespace Calrerel.Cloud.CADmep
{
    class CommandUtils
    {
        /// <summary>
        /// Nothing happens unless at least one mapped property name is set and the Fabrication
        /// database defines custom item data with a matching Description. Those definitions only
        /// gate the work; the values that get cleared are found on each item by the same
        /// Description text.
        /// </summary>
        public static void ClearOrdersAndQrCodesFromModel(RevitAutoCADPropertyMappings revitAutoCADPropertyMappings, Apps.Document document)
        {
            var orderPropertyName = revitAutoCADPropertyMappings.CadPropertyForOrderName;
            bool hasOrderPropertyName = !string.IsNullOrEmpty(orderPropertyName);

            var qrCodePropertyName = revitAutoCADPropertyMappings.CadPropertyForQrCode;
            bool hasQrPropertyName = !string.IsNullOrEmpty(qrCodePropertyName);

            //If either the Order Name or the QrCode Name has a name.
            if (hasOrderPropertyName || hasQrPropertyName)
            {
                // Build uniqueId to handle mapping
                var uniqueToHandleMap = BuildGuidToHandleMap(document, out List<string> duplicateGuids);

                // BuildGuidToHandleMap takes and releases its own document lock and transaction,
                // so the map is complete before this lock is taken.
                using (document.LockDocument())
                {
                    using (var tr = document.Database.TransactionManager.StartTransaction())
                    {
                        // Determine what needs to be explored once
                        CustomData orderCustomData = null;
                        if (hasOrderPropertyName)
                        {
                            orderCustomData = Autodesk.Fabrication.DB.Database.CustomItemData.FirstOrDefault(x => x.Description == orderPropertyName);
                        }

                        CustomData qrCodeCustomData = null;
                        if (hasQrPropertyName)
                        {
                            qrCodeCustomData = Autodesk.Fabrication.DB.Database.CustomItemData.FirstOrDefault(x => x.Description == qrCodePropertyName);
                        }

                        //No Point going forth if we don't have any Custom Data Property to Target.
                        if (orderCustomData != null || qrCodeCustomData != null)
                        {
                            // The returned items are already unique, visible and in model space.
                            // The entity dictionary is not used here; entities are reopened for
                            // write by handle below.
                            var items = GetItemsForCurrentDrawing(document, out var _);

                            foreach (var item in items)
                            {
                                // Items whose UniqueIdBase64 has no entry in the map have no
                                // entity to open and are skipped.
                                if (item != null && uniqueToHandleMap.TryGetValue(item.UniqueIdBase64, out var handle))
                                {
                                    // Tracks whether this item's entity is already open for write,
                                    // so the two branches open it at most once per item. If the
                                    // open fails in the order branch, the QR branch tries again.
                                    bool isPartOpenForWrite = false;

                                    if (orderCustomData != null)
                                    {
                                        if (item.CustomData.FirstOrDefault(x => x.Data != null && x.Data.Description == orderPropertyName) is CustomDataStringValue cds)
                                        {
                                            if (!string.IsNullOrEmpty(cds.Value))
                                            {
                                                // isPartOpenForWrite is still false here, so
                                                // OpenForWrite always runs. The assignment inside
                                                // the condition records success for the QR branch. A
                                                // value is blanked only after its entity is open for
                                                // write.
                                                if (isPartOpenForWrite || (isPartOpenForWrite = OpenForWrite(document, tr, handle.ToString())))
                                                {
                                                    cds.Value = string.Empty;
                                                    CloudExtension.GetLogger().LogInformation($"Removed order from part [{handle}].");
                                                }
                                            }
                                        }
                                    }
                                    if (qrCodeCustomData != null)
                                    {
                                        if (item.CustomData.FirstOrDefault(x => x.Data != null && x.Data.Description == qrCodePropertyName) is CustomDataStringValue cds)
                                        {
                                            if (!string.IsNullOrEmpty(cds.Value))
                                            {
                                                if (!isPartOpenForWrite)
                                                {
                                                    // If the entity cannot be opened for write, the QR
                                                    // value is left as it is and the loop moves on to
                                                    // the next item.
                                                    if (!(isPartOpenForWrite = OpenForWrite(document, tr, handle.ToString())))
                                                    {
                                                        continue;
                                                    }
                                                }
                                                cds.Value = string.Empty;
                                                CloudExtension.GetLogger().LogInformation($"Removed QR code URL from part [{handle}].");
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Commit runs even when nothing matched, and it writes all cleared values
                        // and modified entities together.
                        tr.Commit();
                    }
                }
            }
        }

        /// <summary>
        /// Duplicates are found by comparing Item.UniqueId through FabricationItemComparer, and
        /// Distinct keeps the first item for each id. For example, 10 job items carrying 8 distinct
        /// ids log 2 duplicates and a warning, and only the 8 survivors reach the visibility
        /// filter. The Distinct sequence is enumerated twice: once by Count and again by the
        /// filter.
        /// </summary>
        public static List<Item> GetItemsForCurrentDrawing(Apps.Document document, out Dictionary<ObjectId, Entity> objectIdToEntityDict)
        {

            //Check For Uniquness of Keys
            IEnumerable<Item> itemsWithCorrectKeys = Job.Items?.Distinct(new FabricationItemComparer());
            int numberOfErrors = Job.Items.Count - itemsWithCorrectKeys.Count();

            CloudExtension.GetLogger().LogInformation($"{numberOfErrors} Duplicated UniqueIds found on Fabrication Parts");

            if (numberOfErrors > 0)
            {
                CloudExtension.GetLogger().LogWarning("Objects with duplicate UniqueIds will not contain Part Information in STRATUS, This can be fixed by copying and replacing the duplicated objects prior to Publish.");
            }

            return GetValidItemsforPartPublish(document, itemsWithCorrectKeys, out objectIdToEntityDict);
        }

        /// <summary>
        /// Returns the BaseId of an "Item" if it's part of the document.
        /// </summary>
        /// <param name="partCadId"></param>
        /// <returns></returns>
        private static ObjectId GetObjectId(Apps.Document document, string partCadId)
        {
            var objectId = ObjectId.Null;
            // The string is parsed as hexadecimal, the form Handle.ToString produces, so "1A3"
            // becomes 419. A string that is not hex makes Convert.ToInt64 throw.
            Handle fabricationHandle = new Handle(Convert.ToInt64(partCadId, 16));
            // Passing false looks up an existing id only. Any invalid result is handed back as
            // ObjectId.Null.
            var tempObjectId = document.Database.GetObjectId(false, fabricationHandle, 0);

            if (tempObjectId.IsValid)
                objectId = tempObjectId;

            return objectId;
        }

        /// <summary>
        /// Generates a list of Fabrication items (that could be sent to the service)
        /// </summary>
        /// <param name="document"></param>
        /// <param name="items"></param>
        /// <returns></returns>
        private static List<Item> GetValidItemsforPartPublish(Apps.Document document, IEnumerable<Item> items, out Dictionary<ObjectId, Entity> objectIdToEntityDict)
        {
            // The unique-id-to-handle map is rebuilt here. An item survives only when its
            // UniqueIdBase64 appears in the map, so parts without a model-space entity are
            // dropped.
            var uniqueToHandleMap = BuildGuidToHandleMap(document, out List<string> duplicateGuids);
            var availableItems = new List<Item>();
            objectIdToEntityDict = new Dictionary<ObjectId, Entity>();

            if (items != null)
            {
                // Caches the frozen/off result per layer so each layer record is read at most
                // once. A layer that cannot be read as a LayerTableRecord is not cached.
                Dictionary<ObjectId, bool> visibilityMap = new Dictionary<ObjectId, bool>();
                // This transaction only reads objects and is disposed without Commit, which aborts
                // it.
                using (var tr = HostApplicationServices.WorkingDatabase.TransactionManager.StartTransaction())
                {
                    var model = tr.GetObject(document.Database.BlockTableId, OpenMode.ForRead) as BlockTable;

                    var modelSpaceId = model[BlockTableRecord.ModelSpace];

                    foreach (var item in items)
                    {
                        bool visible = true;
                        if (item != null)
                        {
                            if (item.IsHiddenInViews)
                            {
                                visible = false;
                            }

                            // Hidden items skip the handle lookup entirely.
                            if (visible && uniqueToHandleMap.TryGetValue(item.UniqueIdBase64, out Handle itemHandle))
                            {
                                // Any exception from resolving or opening the handle is caught
                                // below and logged, and the item is left out.
                                try
                                {
                                    var oId = document.Database.GetObjectId(false, itemHandle, 0);
                                    var entNotErased = tr.GetObject(oId, OpenMode.ForRead) as Entity;
                                    // Non-entities fail the cast, and entities owned by any block
                                    // other than model space fail the BlockId check. Both are
                                    // excluded.
                                    if (entNotErased != null && entNotErased.BlockId == modelSpaceId)
                                    {
                                        var layerId = entNotErased.LayerId;
                                        // For example, the first item on a layer that is off
                                        // stores false for that layer. Later items on the same
                                        // layer then read false from the cache without reopening
                                        // the layer.
                                        if (visibilityMap.TryGetValue(layerId, out bool isVisible))
                                            visible = isVisible;
                                        else
                                        {
                                            var layer = tr.GetObject(layerId, OpenMode.ForRead) as LayerTableRecord;
                                            if (layer != null)
                                            {
                                                if (layer.IsFrozen || layer.IsOff)
                                                {
                                                    visible = false;
                                                }
                                                visibilityMap.Add(layerId, visible);
                                            }
                                            else
                                                visible = false;
                                        }
                                    }
                                    else
                                    {
                                        visible = false;
                                    }


                                    if (visible)
                                    {
                                        objectIdToEntityDict.Add(oId, entNotErased);
                                        availableItems.Add(item);
                                    }
                                }
                                catch
                                {
                                    CloudExtension.GetLogger().LogWarning($"Fabrication Part with handle {itemHandle} does not belong to this DWGs database");
                                }
                            }
                        }
                    }
                }
            }
            return availableItems;
        }

        /// <summary>
        /// Resolves the hex handle string to an ObjectId and opens it for write in the caller's
        /// transaction. For a write-enabled Entity, RecordGraphicsModified(true) flags its graphics
        /// for update and true is returned; otherwise the result is false. The entity stays open
        /// until the caller's transaction ends.
        /// </summary>
        private static bool OpenForWrite(Apps.Document document, Transaction transaction, string partCadId)
        {
            var done = false;
            var id = GetObjectId(document, partCadId);

            if (transaction.GetObject(id, OpenMode.ForWrite) is Entity ent && ent.IsWriteEnabled)
            {
                ent?.RecordGraphicsModified(true);
                done = true;
            }

            return done;
        }

        /// <summary>
        /// Builds an associative dictionary that maps GUIDs to AutoCAD handles,
        /// skipping items marked as hidden in Fabrication.
        /// </summary>
        /// <param name="document">The active AutoCAD document.</param>
        /// <param name="duplicateGuids"></param>
        /// <returns>A dictionary mapping GUIDs to handles.</returns>
        public static Dictionary<string, Handle> BuildGuidToHandleMap(Apps.Document document, out List<string> duplicateGuids)
        {
            // Every model-space entity that resolves to a Fabrication item is considered, and no
            // hidden check happens here. The first handle seen for a UniqueIdBase64 wins.
            Dictionary<string, Handle> guidToHandleMap = new Dictionary<string, Handle>();
            // Despite its name, this list collects the handle strings of later entities that
            // repeat an id already mapped. For example, if handles 2A and 2F share one id, the map
            // keeps 2A and "2F" is added here.
            duplicateGuids = new List<string>();
            using (document.LockDocument())
            {
                // The transaction is only read from and is never committed.
                using (var transaction = document.TransactionManager.StartTransaction())
                {
                    // Access the Block Table
                    var blockTable = transaction.GetObject(document.Database.BlockTableId, OpenMode.ForRead) as BlockTable;

                    var blockTableRecord = transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForRead) as BlockTableRecord;
                    if (blockTableRecord != null)
                    {
                        foreach (ObjectId oId in blockTableRecord)
                        {
                            // Passing false for openErased skips erased objects.
                            if (transaction.GetObject(oId, OpenMode.ForRead, false) is Entity oBject)
                            {
                                Handle handle = oBject.Handle;

                                // Get the GUID from the Fabrication item
                                var fabricationItem = Job.GetFabricationItemFromACADHandle(handle.ToString());
                                if (fabricationItem != null)
                                {
                                    if (!guidToHandleMap.TryGetValue(fabricationItem.UniqueIdBase64, out Handle _))
                                        guidToHandleMap.Add(fabricationItem.UniqueIdBase64, handle);
                                    else
                                        duplicateGuids.Add(handle.ToString());
                                }
                            }
                        }
                    }
                }
            }
            return guidToHandleMap;
        }
    }
}
