/*
 * Blanks the order-name and QR-code custom data values on Fabrication parts in the drawing, using
 * the CAD property names mapped for the chosen company. The company is found among the current
 * user's companies. Each property is cleared only if the Fabrication database defines custom data
 * whose description matches that name. All work runs under one document lock and one transaction:
 * each part is found by its hex handle and opened for write before its string value is emptied.
 * The distinct changed handles are counted for the closing notice.
 */
using System.Linq;
using System.Collections.Generic;

using ACAD = Autodesk.AutoCAD;
using ADF = Autodesk.Fabrication;
using FabDB = Autodesk.Fabrication.DB;

using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services;

using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class ClearStaleDataFromModel : IClearStaleDataFromModel
    {
        private readonly ACAD.ApplicationServices.Document document;
        private readonly ACAD.DatabaseServices.Database database;
        private readonly FabricationItemCache fabricationItemCache;
        private readonly INotifier notifier;
        private readonly UserService userService;

        /// <summary>
        /// The database is taken from the document once here and reused for every handle lookup.
        /// </summary>
        public ClearStaleDataFromModel(ACAD.ApplicationServices.Document document, FabricationItemCache fabricationItemCache, INotifier notifier, UserService userService)
        {
            this.document = document;
            this.database = document.Database;
            this.fabricationItemCache = fabricationItemCache;
            this.notifier = notifier;
            this.userService = userService;
        }

        public void ClearOrdersAndQrCodesFromModel(string companyId, string modelId)
        {
            // An unknown companyId, or mappings with both property names empty, returns silently
            // with no lock, transaction or notice.
            var company = userService.Get().Companies.FirstOrDefault(x => x.Id == companyId);
            if (company != null)
            {
                var cadPropertyForOrderName = company.RevitAutoCADPropertyMappings.CadPropertyForOrderName;
                var cadPropertyForQrCode = company.RevitAutoCADPropertyMappings.CadPropertyForQrCode;

                var hasPackages = !string.IsNullOrEmpty(cadPropertyForOrderName);
                var hasQrCodes = !string.IsNullOrEmpty(cadPropertyForQrCode);

                if (hasPackages || hasQrCodes)
                {
                    // Writing to drawing objects needs the document lock; the transaction groups
                    // every write so that one Commit applies them all.
                    using (var lk = document.LockDocument())
                    using (var transaction = database.TransactionManager.StartTransaction())
                    {
                        FabDB.CustomData packageCustomData = null;
                        if (hasPackages)
                        {
                            // These lookups only gate each branch; each part's own value is found
                            // again below by matching the same description, and the first match
                            // wins.
                            packageCustomData = FabDB.Database.CustomItemData.FirstOrDefault(x => x.Description == cadPropertyForOrderName);
                        }

                        FabDB.CustomData qrCodeCustomData = null;
                        if (hasQrCodes)
                        {
                            qrCodeCustomData = FabDB.Database.CustomItemData.FirstOrDefault(x => x.Description == cadPropertyForQrCode);
                        }

                        // If neither description exists in the database, nothing is announced and
                        // the empty transaction is still committed.
                        if (packageCustomData != null || qrCodeCustomData != null)
                        {
                            notifier.Information($"Clearing package and QR code values from parts in model (id {modelId}).");

                            // Because this is a set, a part whose order name and QR code are both
                            // cleared counts once.
                            var handles = new HashSet<string>();

                            var fabricationItems = fabricationItemCache.GetFabricationItems(false);
                            foreach (var item in fabricationItems)
                            {
                                if (item != null)
                                {
                                    var cadId = fabricationItemCache.GetHandle(item, false);
                                    // Parts without a handle can't be located in the drawing and
                                    // are skipped.
                                    if (!string.IsNullOrEmpty(cadId))
                                    {
                                        // Shared by both branches, so a part is opened at most
                                        // once after an open succeeds; an open that failed in the
                                        // package branch is tried again by the QR branch.
                                        var hasOpenForWrite = false;

                                        if (packageCustomData != null)
                                        {
                                            // Only string-typed values are cleared; a missing
                                            // value, another value type or an already empty string
                                            // leaves the part untouched.
                                            if (item.CustomData.FirstOrDefault(x => x.Data != null && x.Data.Description == cadPropertyForOrderName) is CustomDataStringValue propertyValue)
                                            {
                                                if (!string.IsNullOrEmpty(propertyValue.Value))
                                                {
                                                    if (!hasOpenForWrite)
                                                    {
                                                        hasOpenForWrite = OpenForWrite(transaction, cadId);
                                                    }

                                                    if (hasOpenForWrite)
                                                    {
                                                        // The value is blanked only once the entity is open
                                                        // for write; otherwise the part is left as it was.
                                                        propertyValue.Value = string.Empty;
                                                        handles.Add(cadId);
                                                    }
                                                }
                                            }
                                        }

                                        if (qrCodeCustomData != null)
                                        {
                                            if (item.CustomData.FirstOrDefault(x => x.Data != null && x.Data.Description == cadPropertyForQrCode) is CustomDataStringValue propertyValue)
                                            {
                                                if (!string.IsNullOrEmpty(propertyValue.Value))
                                                {
                                                    if (!hasOpenForWrite)
                                                    {
                                                        hasOpenForWrite = OpenForWrite(transaction, cadId);
                                                    }

                                                    if (hasOpenForWrite)
                                                    {
                                                        propertyValue.Value = string.Empty;
                                                        handles.Add(cadId);
                                                    }
                                                    else
                                                    {
                                                        continue;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            if (handles.Any())
                            {
                                notifier.Information($"Finished clearing package and QR code values from {handles.Count:n0} parts.");
                            }
                            else
                            {
                                notifier.Information($"Finished clearing package and QR code values. No parts were modified.");
                            }
                        }

                        // Committed whether or not anything changed; disposing the transaction
                        // without Commit would abort and undo the edits.
                        transaction.Commit();
                    }
                }
            }
        }

        /// <summary>
        /// Parses the handle string as hexadecimal, e.g. "1A3" gives 419, and non-hex text throws.
        /// A handle that doesn't resolve to a valid object yields ObjectId.Null.
        /// </summary>
        private ObjectId GetObjectId(string partCadId)
        {
            var rv = ObjectId.Null;

            var handle = new ACAD.DatabaseServices.Handle(System.Convert.ToInt64(partCadId, 16));
            // Passing false means no id is created for an unknown handle.
            var objectId = database.GetObjectId(false, handle, 0);
            if (objectId.IsValid)
            {
                rv = objectId;
            }

            return rv;
        }

        /// <summary>
        /// Returns true once the object is open for write. RecordGraphicsModified flags entities so
        /// their graphics refresh when the transaction commits.
        /// </summary>
        private bool OpenForWrite(ACAD.DatabaseServices.Transaction transaction, string partCadId)
        {
            var rv = false;

            var objectId = GetObjectId(partCadId);

            var dbObject = transaction.GetObject(objectId, ACAD.DatabaseServices.OpenMode.ForWrite);
            if (dbObject != null && dbObject.IsWriteEnabled)
            {
                (dbObject as ACAD.DatabaseServices.Entity)?.RecordGraphicsModified(true);

                rv = true;
            }

            return rv;
        }
    }
}
