/*
 * Clears the order name and QR code values from the Fabrication items in the drawing, using the
 * CAD property names set in the Revit–AutoCAD property mappings. ClearOrdersAndQrCodesFromModel
 * refreshes the item cache and finds the matching Fabrication custom data definitions by
 * description. It then walks every cached item inside one locked document transaction. Before an
 * item's values are blanked, its AutoCAD object is opened for write from its hexadecimal handle
 * string, so all edits are made under the single transaction that is committed at the end.
 */
using System;
using System.Linq;
using System.Windows;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Helpers
{
    public class CommandUtils
    {
        private readonly Document _document;
        private readonly FabricationItemCache _fabricationItemCache;
        private readonly ILogger _logger;
        private readonly RevitAutoCADPropertyMappings _revitAutoCADPropertyMappings;
        private readonly DataModel.ServiceConfiguration _serviceConfiguration;

        public CommandUtils(Document document, FabricationItemCache fabricationItemCache, ILogger logger, RevitAutoCADPropertyMappings revitAutoCADPropertyMappings, DataModel.ServiceConfiguration serviceConfiguration)
        {
            _document = document;
            _fabricationItemCache = fabricationItemCache;
            _logger = logger;
            _revitAutoCADPropertyMappings = revitAutoCADPropertyMappings;
            _serviceConfiguration = serviceConfiguration;
        }

        /// <summary>
        /// Only string custom data values are cleared; values that are already empty are left
        /// alone, and their objects are not opened for write.
        /// </summary>
        public void ClearOrdersAndQrCodesFromModel()
        {
            var orderPropertyName = _revitAutoCADPropertyMappings.CadPropertyForOrderName;
            // A null or empty property name turns off that half of the work; if both are unmapped,
            // the document is not locked and no transaction is started.
            var clearOrder = !string.IsNullOrEmpty(orderPropertyName);

            var qrCodePropertyName = _revitAutoCADPropertyMappings.CadPropertyForQrCode;
            var clearQrCode = !string.IsNullOrEmpty(qrCodePropertyName);

            // The cache is initialized and the items fetched even when neither property is mapped.
            _fabricationItemCache.Initialize();

            var fabricationItems = _fabricationItemCache.GetFabricationItems(true);
            if (clearOrder || clearQrCode)
            {
                using (_document.LockDocument())
                using (var transaction = _document.Database.TransactionManager.StartTransaction())
                {
                    CustomData customDataOrderName = null;
                    if (clearOrder)
                    {
                        // The property is matched against the Fabrication database's custom item
                        // data by Description, so a name with no definition leaves this null and
                        // that property is skipped for every item.
                        customDataOrderName = Autodesk.Fabrication.DB.Database.CustomItemData.FirstOrDefault(x => x.Description == orderPropertyName);
                    }

                    CustomData customDataQrCode = null;
                    if (clearQrCode)
                    {
                        customDataQrCode = Autodesk.Fabrication.DB.Database.CustomItemData.FirstOrDefault(x => x.Description == qrCodePropertyName);
                    }

                    if (customDataOrderName != null || customDataQrCode != null)
                    {
                        foreach (var fabricationItem in fabricationItems)
                        {
                            if (fabricationItem != null)
                            {
                                // The handle comes back as a hex string that GetObjectId later
                                // parses; for example "2A" becomes handle 42.
                                var partCadId = _fabricationItemCache.GetHandle(fabricationItem, true);
                                // Tracks whether this item's object is already open for write in
                                // the current transaction, so the order and QR code steps open it
                                // at most once per item.
                                var requiredWrite = false;
                                if (customDataOrderName != null && !string.IsNullOrEmpty(partCadId))
                                {
                                    var data = fabricationItem.CustomData.FirstOrDefault(x => x.Data != null && x.Data.Description == orderPropertyName) as CustomDataStringValue;
                                    // The assignment inside the following condition stores the
                                    // open result, so the QR code step below reuses the open
                                    // object for the same item instead of calling OpenForWrite
                                    // again.
                                    if (data != null && !string.IsNullOrEmpty(data.Value))
                                    {
                                        // open it for write only if its not currently open
                                        if (requiredWrite || (requiredWrite = OpenForWrite(_document, transaction, partCadId)))
                                        {
                                            data.Value = string.Empty;
                                            _logger.Information($"Removed order from part [{partCadId}].");
                                        }
                                    }
                                }

                                if (customDataQrCode != null)
                                {
                                    var data = fabricationItem.CustomData.FirstOrDefault(x => x.Data != null && x.Data.Description == qrCodePropertyName) as CustomDataStringValue;
                                    if (data != null && !string.IsNullOrEmpty(data.Value))
                                    {
                                        // open it for write only if its not currently open
                                        if (!requiredWrite)
                                        {
                                            // If the object cannot be opened for write, the QR
                                            // value is left as it is and the loop moves on to the
                                            // next item.
                                            if (!(requiredWrite = OpenForWrite(_document, transaction, partCadId)))
                                            {
                                                continue;
                                            }
                                        }

                                        data.Value = string.Empty;
                                        // QR code removals are logged only when verbose logs are
                                        // enabled, while order removals are always logged.
                                        if (_serviceConfiguration.VerboseLogsEnabled)
                                        {
                                            _logger.Information($"Removed QR code URL from part [{partCadId}].");
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Commit runs whether or not any item was changed.
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Turns a hexadecimal handle string into the drawing's ObjectId, or ObjectId.Null when the
        /// lookup gives a null or invalid id; Convert.ToInt64 with base 16 reads "1F" as 31.
        /// </summary>
        private static ObjectId GetObjectId(Document document, string partCadId)
        {
            var partObjectId = ObjectId.Null;

            var handle = new Handle(Convert.ToInt64(partCadId, 16));
            var objectId = document.Database.GetObjectId(false, handle, 0);
            if (!objectId.IsNull && objectId.IsValid)
            {
                partObjectId = objectId;
            }

            return partObjectId;
        }

        /// <summary>
        /// Opens the part's object for write in the caller's transaction and, for entities, flags
        /// the graphics as modified so they redraw. Returns true only when the handle resolved and
        /// the opened object reports write access; the object stays open until the transaction
        /// ends.
        /// </summary>
        private static bool OpenForWrite(Document document, Transaction transaction, string partCadId)
        {
            var requiresWrite = false;
            var partId = GetObjectId(document, partCadId);
            if (!partId.IsNull)
            {
                var dbObj = transaction.GetObject(partId, OpenMode.ForWrite, false);
                if (dbObj != null && dbObj.IsWriteEnabled)
                {
                    (dbObj as Entity)?.RecordGraphicsModified(true);
                    requiresWrite = true;
                }
            }
            return requiresWrite;
        }
    }
}
