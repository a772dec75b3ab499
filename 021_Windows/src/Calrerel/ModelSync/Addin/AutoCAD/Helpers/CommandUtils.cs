/*
 * Clears the order and QR-code string values from the fabrication items in the active drawing.
 * ClearOrdersAndQrCodesFromModel matches the mapped CAD property names to fabrication custom-data
 * definitions by description. It then walks the cached items and empties each matching non-empty
 * value, all under one document lock and one transaction. Before a value is cleared, OpenForWrite
 * turns the item's hex handle into an ObjectId through GetObjectId and opens that object for
 * write. A value is emptied only when that open succeeds, and the transaction is committed once
 * after every item.
 */
using System;
using System.Linq;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Helpers
{
    public class CommandUtils
    {
        private readonly Autodesk.AutoCAD.ApplicationServices.Document _document;
        /// <summary>
        /// Supplies both the item list and each item's handle string, and is re-initialized on
        /// every clear call.
        /// </summary>
        private readonly FabricationItemCache _fabricationItemCache;
        private readonly Calrerel.ModelSync.Services.Interfaces.ILogger _logger;
        private readonly RevitAutoCADPropertyMappings _revitAutoCADPropertyMappings;
        private readonly ServiceConfiguration _serviceConfiguration;

        public CommandUtils(
            Document document,
            FabricationItemCache fabricationItemCache,
            ILogger logger,
            RevitAutoCADPropertyMappings revitAutoCADPropertyMappings,
            ServiceConfiguration serviceConfiguration)
        {
            _document = document;
            _fabricationItemCache = fabricationItemCache;
            _logger = logger;
            _revitAutoCADPropertyMappings = revitAutoCADPropertyMappings;
            _serviceConfiguration = serviceConfiguration;
        }

        public void ClearOrdersAndQrCodesFromModel()
        {
            string orderPropertyName = _revitAutoCADPropertyMappings.CadPropertyForOrderName;
            // A null or empty mapping means that property is not assigned, and it is ignored for
            // the whole run.
            bool hasAssignedOrderProperty = !string.IsNullOrEmpty(orderPropertyName);

            string qrCodePropertyName = _revitAutoCADPropertyMappings.CadPropertyForQrCode;
            bool hasAssignedQrCodeProperty = !string.IsNullOrEmpty(qrCodePropertyName);

            _fabricationItemCache.Initialize();
            var items = _fabricationItemCache.GetFabricationItems(true);

            // With neither mapping set, no lock or transaction is taken, although the cache was
            // still initialized and read above.
            if (hasAssignedOrderProperty || hasAssignedQrCodeProperty)
            {
                using (_document.LockDocument())
                {
                    using (var transaction = _document.Database.TransactionManager.StartTransaction())
                    {
                        CustomData orderPropertyCustomData = null;
                        if (hasAssignedOrderProperty)
                        {
                            // Takes the first definition whose description equals the mapped name,
                            // and yields null when the fabrication database has none.
                            orderPropertyCustomData = Autodesk.Fabrication.DB.Database.CustomItemData
                                .FirstOrDefault(x => x.Description == orderPropertyName);
                        }

                        CustomData qrCodePropertyCustomData = null;
                        if (hasAssignedQrCodeProperty)
                        {
                            qrCodePropertyCustomData = Autodesk.Fabrication.DB.Database.CustomItemData
                                .FirstOrDefault(x => x.Description == qrCodePropertyName);
                        }

                        // If neither definition exists, the item loop is skipped and the empty
                        // transaction is still committed.
                        if (orderPropertyCustomData != null || qrCodePropertyCustomData != null)
                        {
                            foreach (var item in items)
                            {
                                if (item == null) continue;

                                string cadId = _fabricationItemCache.GetHandle(item, true);
                                // Records whether this item's object is already open for write, so
                                // it is opened at most once. For an item holding both values, the
                                // order branch opens it and the QR branch reuses that open.
                                var wasSaved = false;

                                if (orderPropertyCustomData != null && !string.IsNullOrEmpty(cadId))
                                {
                                    // The value is found by its definition's description. The "as"
                                    // cast yields null for values that are not strings, so those
                                    // values are left untouched.
                                    var orderValue = item.CustomData
                                        .FirstOrDefault(x => x.Data != null &&
                                                             x.Data.Description == orderPropertyName)
                                        as CustomDataStringValue;
                                    if (orderValue != null && !string.IsNullOrEmpty(orderValue.Value))
                                    {
                                        if (!wasSaved)
                                        {
                                            wasSaved = OpenForWrite(_document, transaction, cadId);
                                        }

                                        if (wasSaved)
                                        {
                                            orderValue.Value = string.Empty;
                                            _logger.Information($"Removed order from part [{cadId}].");
                                        }
                                    }
                                }

                                if (qrCodePropertyCustomData != null)
                                {
                                    var qrCodeValue = item.CustomData
                                        .FirstOrDefault(x => x.Data != null &&
                                                             x.Data.Description == qrCodePropertyName)
                                        as CustomDataStringValue;
                                    if (qrCodeValue != null && !string.IsNullOrEmpty(qrCodeValue.Value))
                                    {
                                        if (!wasSaved)
                                        {
                                            wasSaved = OpenForWrite(_document, transaction, cadId);
                                        }
                                        // Skips clearing when the drawing object could not be
                                        // found or opened for write.
                                        if (!wasSaved) continue;

                                        qrCodeValue.Value = string.Empty;

                                        if (_serviceConfiguration.VerboseLogsEnabled)
                                        {
                                            _logger.Information($"Removed QR code URL from part [{cadId}].");
                                        }
                                    }
                                }
                            }
                        }

                        // A single commit covers every object opened for write during the loop.
                        transaction.Commit();
                    }
                }
            }
        }

        /// <summary>
        /// Parses the handle text as hexadecimal, so "2A3" becomes handle 675. Returns
        /// ObjectId.Null when the lookup gives a null or invalid id.
        /// </summary>
        private static ObjectId GetObjectId(Document document, string partCadId)
        {
            var objectId = ObjectId.Null;

            var handle = new Handle(Convert.ToInt64(partCadId, 16));
            var db = document.Database;
            // The false argument asks the database not to create an id when the handle is unknown.
            var id = db.GetObjectId(false, handle, 0);
            if (!id.IsNull && id.IsValid)
            {
                objectId = id;
            }

            return objectId;
        }

        /// <summary>
        /// Opens the object in the caller's transaction and returns true only when it comes back
        /// write-enabled. That result decides whether the caller clears a value.
        /// </summary>
        private static bool OpenForWrite(
            Document document,
            Transaction transaction,
            string partCadId)
        {
            bool wasSaved = false;

            var partId = GetObjectId(document, partCadId);
            if (!partId.IsNull)
            {
                var part = transaction.GetObject(partId, OpenMode.ForWrite);
                if (part != null && part.IsWriteEnabled)
                {
                    (part as Entity)?.RecordGraphicsModified(true);
                    wasSaved = true;
                }
            }

            return wasSaved;
        }
    }
}
