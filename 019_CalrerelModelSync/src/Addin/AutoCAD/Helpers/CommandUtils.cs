/*
 * Clears the order-name and QR-code custom data values from the fabrication items returned by the
 * item cache, using property names taken from the Revit/AutoCAD property mappings. The constructor
 * stores the document, cache, logger and mappings that ClearOrdersAndQrCodesFromModel reads. That
 * method reloads the cache and then, under a document lock and within a single transaction, finds
 * each custom data definition by its description. For each item, it turns the hex handle into an
 * ObjectId through GetObjectId and opens the entity for write through OpenForWrite before blanking
 * a value. The transaction is committed once, after all items are processed.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Linq;

namespace Calrerel.ModelSync.Addin.AutoCAD.Helpers
{
    public partial class CommandUtils
    {
        public CommandUtils(Document document, FabricationItemCache fabricationItemCache,
                                       ILogger logger, RevitAutoCADPropertyMappings revitAutoCADPropertyMappings)
        {
            _document = document;
            _fabricationItemCache = fabricationItemCache;
            _logger = logger;
            _revitAutoCADPropertyMappings = revitAutoCADPropertyMappings;
        }

        public void ClearOrdersAndQrCodesFromModel()
        {
            // An empty or missing mapped name turns off that half of the clearing; if both are
            // off, the cache is still reloaded but nothing is locked or opened.
            string orderPropertyName = _revitAutoCADPropertyMappings.CadPropertyForOrderName;
            bool removeOrders = !string.IsNullOrEmpty(orderPropertyName);

            string qrCodePropertyName = _revitAutoCADPropertyMappings.CadPropertyForQrCode;
            bool removeQrCode = !string.IsNullOrEmpty(qrCodePropertyName);

            _fabricationItemCache.Initialize();
            var allItems = _fabricationItemCache.GetFabricationItems(true);

            if (removeOrders || removeQrCode)
            {
                using (_document.LockDocument())
                {
                    using (Transaction transaction = _document.Database.TransactionManager.StartTransaction())
                    {
                        CustomData orderPropertyCustomData = null;
                        if (removeOrders)
                        {
                            // The definition is matched by description in the global fabrication
                            // database; if none matches, this property is skipped for every item.
                            orderPropertyCustomData = Autodesk.Fabrication.DB.Database.CustomItemData.FirstOrDefault(x => x.Description == orderPropertyName);
                        }

                        CustomData qrCodePropertyCustomData = null;
                        if (removeQrCode)
                        {
                            qrCodePropertyCustomData = Autodesk.Fabrication.DB.Database.CustomItemData.FirstOrDefault(x => x.Description == qrCodePropertyName);
                        }

                        if (orderPropertyCustomData != null || qrCodePropertyCustomData != null)
                        {
                            foreach (Autodesk.Fabrication.Item item in allItems)
                            {
                                if (item != null)
                                {
                                    // Items without a handle are skipped for both properties,
                                    // since the handle is what locates the entity to open.
                                    string handle = _fabricationItemCache.GetHandle(item, true);
                                    bool modified = false;
                                    if (orderPropertyCustomData != null && !string.IsNullOrEmpty(handle))
                                    {
                                        // Only the first custom data entry with this description
                                        // is checked, and it is cleared only if it is a non-empty
                                        // string value.
                                        if (item.CustomData.FirstOrDefault(x => (x.Data != null) && (x.Data.Description == orderPropertyName)) is CustomDataStringValue customDataStringValue &&
                                            !string.IsNullOrEmpty(customDataStringValue.Value))
                                        {
                                            // modified records that this item's entity is already
                                            // open for write, so short-circuiting keeps it to one
                                            // OpenForWrite per item.
                                            if (modified || (modified = OpenForWrite(_document, transaction, handle)))
                                            {
                                                customDataStringValue.Value = string.Empty;
                                                _logger.Information($"Removed order from part [{handle}].");
                                            }
                                        }
                                    }

                                    if (qrCodePropertyCustomData != null && !string.IsNullOrEmpty(handle))
                                    {
                                        if (item.CustomData.FirstOrDefault(x => (x.Data != null) && (x.Data.Description == qrCodePropertyName)) is CustomDataStringValue customDataStringValue &&
                                            !string.IsNullOrEmpty(customDataStringValue.Value))
                                        {
                                            // Opens the entity only if the order step did not
                                            // already open it; if opening fails, continue moves to
                                            // the next item and leaves the QR value in place.
                                            if (!modified && !(modified = OpenForWrite(_document, transaction, handle)))
                                            {
                                                continue;
                                            }

                                            customDataStringValue.Value = string.Empty;
                                            _logger.Information($"Removed QR code URL from part [{handle}].");
                                        }
                                    }
                                }
                            }
                        }

                        // Commit runs whether or not any item changed, so all value edits in the
                        // loop take effect together.
                        transaction.Commit();
                    }
                }
            }
        }

        /// <summary>
        /// Returns ObjectId.Null unless the handle resolves to an id that is both non-null and
        /// valid.
        /// </summary>
        private static ObjectId GetObjectId(Document document, string partCadId)
        {
            var objectId = ObjectId.Null;

            // The handle string is parsed as hexadecimal, e.g. "2A3" gives 675; a non-hex string
            // throws here, and nothing in ClearOrdersAndQrCodesFromModel catches it.
            var handle = new Handle(Convert.ToInt64(partCadId, 16));

            // With createIfNotFound false, an unknown handle yields no id instead of a new one
            // being created.
            var id = document.Database.GetObjectId(false, handle, 0);
            if (!id.IsNull && id.IsValid)
            {
                objectId = id;
            }

            return objectId;
        }

        private static bool OpenForWrite(Document document, Transaction transaction, string partCadId)
        {
            bool opened = false;
            var id = GetObjectId(document, partCadId);
            if (!id.IsNull)
            {
                DBObject dbo = transaction.GetObject(id, OpenMode.ForWrite);
                if (dbo != null && dbo.IsWriteEnabled)
                {
                    (dbo as Entity)?.RecordGraphicsModified(true);
                    opened = true;
                }
            }

            return opened;
        }
    }
}
