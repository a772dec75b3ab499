/*
 * Pulls a change bundle for one published model from the remote import service and applies it to
 * the Fabrication items of an open AutoCAD drawing. Import drives the whole run. It polls the
 * service until the zipped JSON bundle is ready, compares the bundle's spools, packages,
 * properties, tracking statuses and QR links with what the drawing holds, and resolves spool
 * conflicts. It then calls the Assign* methods inside one document transaction, which is committed
 * only when the user accepts the summary dialog. Those helpers share per-run maps of handle to
 * ObjectId and of parts already opened for write, so Import resets both before any of them runs.
 * Each step writes through the Append*Log methods into one log list that is uploaded at the end.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Extensions;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Windows;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace Calrerel.ModelSync.Addin.AutoCAD.Helpers
{
    public partial class Importer
    {
        // ========================================================================
        // Constructors
        // ========================================================================

        public Importer(FabricationItemCache fabricationItemCache, ILogger logger, ICadVersionService cadVersionService,
            IMainWindowHandle mainWindowHandle, IPublishProjectInfoProvider publishProjectInfoProvider,
            ImportBundleService importBundleService, PublishGateService publishGateService,
            ServiceConfiguration serviceConfiguration, UserService userService)
        {
            // Stores the collaborators. cadVersionService is used only here, to build the caption
            // shown on the message boxes from the add-in assembly version and the CAD version
            // string.
            _fabricationItemCache = fabricationItemCache;
            _logger = logger;
            _importBundleService = importBundleService;
            _mainWindowHandle = mainWindowHandle;
            _publishGateService = publishGateService;
            _publishProjectInfoProvider = publishProjectInfoProvider;
            _serviceConfiguration = serviceConfiguration;
            _userService = userService;

            // Collects every entry written by the Append*Log methods; SendImportLog uploads the
            // whole list at the end of a successful Import.
            _importLogs = new List<string>();
            _messageTitle = $"Stratus v{GetType().Assembly.GetName().Version}-{cadVersionService.Get()}";
        }

        // ========================================================================
        // Methods
        // ========================================================================

        public bool Import(Document document, PublishProjectInfo publishProjectInfo, bool isFromImportCommand)
        {
            // Reset ModelImportProgressId
            ModelImportProgressId = string.Empty;

            // Check for publishing disabled
            var publishInfo = _publishGateService.GetPublishDisabledDetails();
            // When the gate service reports publishing as disabled, the import stops before any
            // dialog or server request is made. It shows only the gate's note and returns false.
            if (publishInfo.IsPublishingDisabled)
            {
                MessageBox.Show(publishInfo.PublishingDisabledNote);
                return false;
            }

            // Reset boilerplate objects.
            _partCadIdToObjectIdMap = new Dictionary<string, ObjectId>();
            // Paired with the map above, and used by GetObjectId and OpenForWrite in every Assign*
            // call. Recreating both here keeps cached ObjectIds and the open-for-write list from
            // carrying over from an earlier import into the new transaction.
            _openForWritePartCadIds = new List<string>();

            // Open our import dialog.
            var importDialog = new ImportDialog(720);
            // The waiting dialog is sized for 720 steps, the pass count at which the polling loop
            // gives up, so the bar reaches its end when the wait runs out. It is shown modeless so
            // the code continues while it is open.
            _mainWindowHandle.SetWindowOwner(importDialog);
            Application.ShowModelessWindow(importDialog);
            importDialog.IncrementProgressBar(1, "Requesting import bundle generation");

            // Create the bundle and get its uri.
            string correlationId = Guid.NewGuid().ToString();
            // A model never imported before has no timestamp and falls back to DateTime.MinValue.
            // ToBinary packs the ticks and the DateTimeKind into the single long the request
            // takes. The correlation id above ties together the request, each progress query, the
            // bundle download and the log upload.
            DateTime ticks = publishProjectInfo.LastImportedTimeStamp ?? DateTime.MinValue;

            // Invoke the api to generate the import bundle.
            var response = _importBundleService.CreateImportBundleRequest(publishProjectInfo.CompanyId,
                publishProjectInfo.ProjectId, publishProjectInfo.ModelId, null,
                ticks.ToBinary(), isFromImportCommand, correlationId);
            // Only the emptiness of the response is checked; its content is not used again,
            // because the bundle is located later by the correlation id.
            if (string.IsNullOrEmpty(response))
            {
                MessageBox.Show("The import bundle could not be retrieved for the STRATUS server\n", "Import Bundle", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }

            // Wait for the import bundle to be created, checking the status for any issues / completion.
            string tempProgressUpdate = string.Empty;
            // Stays null until a bundle has been downloaded and deserialized. The loop ends on a
            // non-null package or on timeout, so null after the loop means the wait ran out.
            ImportPackage? importPackage = null;
            string tempZipPath = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid()}.zip");   //This is used as a temporary file name
            AppendInfoLog("Getting Import Bundle");
            bool isFinished = false;
            int count = 0;
            // Polls every 5 seconds. The exit test sees count before it is incremented and stops
            // once count exceeds 720, so the longest wait is 722 passes, about 3610 seconds. That
            // is the one-hour limit named in the timeout message.
            do
            {
                Thread.Sleep(TimeSpan.FromSeconds(5));
                string progressUpdate = _importBundleService.GetModelImportProgress(correlationId);
                // This extra bar update fires only when the service reports a new progress string,
                // so repeated identical reports do not add duplicate text.
                if (string.IsNullOrEmpty(tempProgressUpdate) || !progressUpdate.Equals(tempProgressUpdate))
                {
                    importDialog.IncrementProgressBar(count, progressUpdate);
                    tempProgressUpdate = progressUpdate;
                }

                // Completion is detected by a substring match on the progress text, so the
                // service's wording is part of the contract. The "Error" check below works the
                // same way.
                if (progressUpdate.Contains("Import Bundle Saved"))
                {
                    // Download and extract the import bundle.
                    string url = _importBundleService.GetImportBundle(publishProjectInfo.CompanyId, publishProjectInfo.ModelId, correlationId);

                    // The URL points to a zip archive. Only its first entry is read, and it is
                    // read straight from the HTTP stream without being saved to disk.
                    HttpClient client = new HttpClient();
                    using (Stream inStream = client.GetStreamAsync(new Uri(url)).Result)
                    using (ZipArchive archive = new ZipArchive(inStream, ZipArchiveMode.Read, false))
                    {
                        var entry = archive.Entries.FirstOrDefault(); //entry Name is useless, the info is stored into an empty string, FullName is the name used in Archive.GetEntry()
                        if (entry != null)
                        {
                            // The entry is decoded as UTF-16 little-endian (Encoding.Unicode), so
                            // the service must write the JSON in that encoding. Text in any other
                            // encoding would come out garbled and fail to deserialize.
                            using (var unzippedStream = new StreamReader(entry.Open(), Encoding.Unicode))
                            {
                                // read import bundle
                                string importBundleSerialized = unzippedStream.ReadToEnd();
                                importPackage = JsonConvert.DeserializeObject<ImportPackage>(importBundleSerialized);
                                // The correlation id becomes the progress id only at this point.
                                // Before the bundle is deserialized, UpdateModelImportProgress
                                // sends an empty id.
                                ModelImportProgressId = correlationId;


                                // Jumps the bar to 710 of 720, so the remaining work after
                                // deserialization shows as nearly complete.
                                importDialog.IncrementProgressBar(710, "Import Bundle Deserialized");

                            }
                        }
                    }
                }
                // Any progress text containing "Error" aborts the import at once. This holds even
                // in the pass that just deserialized a bundle, because the check runs before the
                // loop's exit test.
                if(progressUpdate.Contains("Error"))
                {
                    AppendErrorLog("ImportBundle not generated correctly");
                    MessageBox.Show("ImportBundle not generated correctly on the Stratus server\n", "Import Bundle",
                        MessageBoxButton.OK, MessageBoxImage.Error);
                    return false;
                }
                if (importPackage != null || count > 720)
                {
                    isFinished = true;
                }
                // Advances the bar to the current pass number on every poll, in addition to the
                // text-change update above.
                importDialog.IncrementProgressBar(count++, progressUpdate);
            } while (!isFinished);

            AppendInfoLog("Finished getting Import Bundle");

            // Reached only by timeout, because the Error branch returns from inside the loop.
            if (importPackage == null)
            {
                MessageBox.Show("The import bundle could not be retrieved for the STRATUS server within the 1 hour time limit!\n", "Import Bundle", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }
            File.Delete(tempZipPath);
            
            importDialog.IncrementProgressBar(720, "Finished getting Import Bundle");
            // Closes the waiting dialog. A second dialog, sized to the number of pending changes,
            // is opened later if anything needs writing.
            importDialog.Close();

            // Check to see if the project is archived.
            if (importPackage.IsProjectArchived)
            {
                // An archived project blocks the import entirely. Nothing has been written to the
                // drawing or to the Fabrication database at this point, so returning false leaves
                // both untouched.
                MessageBox.Show("The current Project is set to Archive but changes need to be Imported" +
                    "\nfrom STRATUS." +
                    "\nYou must set the Project to Active in order to continue.",
                             "Archived Project",
                             MessageBoxButton.OK,
                             MessageBoxImage.Error);

                return false;
            }

            // Log out some import import info
            AppendInfoLog($"Company Name: {importPackage.CompanyName}");
            // IDs come from the local publish info and names come from the bundle, so the log
            // shows both sides for the same company, project and model.
            AppendInfoLog($"Company ID: {publishProjectInfo.CompanyId}");

            AppendInfoLog($"Project Name: {importPackage.ProjectName}");
            AppendInfoLog($"Project ID: {publishProjectInfo.ProjectId}");

            AppendInfoLog($"Model Name: {importPackage.ModelName}");
            AppendInfoLog($"Model ID: {publishProjectInfo.ModelId}");
            AppendInfoLog($"Import Correlation ID: {correlationId}");

            // The mapping block may be missing from the bundle. The null-conditional operator then
            // logs an empty value for each of these settings instead of throwing.
            AppendInfoLog($"Autocad Assembly Conflict Resolution: {importPackage.RevitAutoCadPropertyMappings?.AutocadConflictResolutionMethod.ToName(EnumNameFormatOption.BreakWordsByUpperCase)}");
            AppendInfoLog($"Create Spool Drawings During Import: {importPackage.RevitAutoCadPropertyMappings?.AutocadPropertyForCreateDrawings}");
            AppendInfoLog($"Publish Spool Drawings: {importPackage.RevitAutoCadPropertyMappings?.AutocadPropertyForPublishSpoolDrawings}");
            AppendInfoLog($"Property To Map to QR Code: {importPackage.RevitAutoCadPropertyMappings?.CadPropertyForQrCode}");
            AppendInfoLog($"Property To Map to Package Name: {importPackage.RevitAutoCadPropertyMappings?.CadPropertyForOrderName}");

            // Initialize cache.
            AppendInfoLog("Initializing fabrication item cache");
            // Initialize runs before GetFabricationItems. Every later GetFabricationItem and
            // GetHandle lookup in this run reads the same cache.
            _fabricationItemCache.Initialize();

            // Get fabrication items.
            _fabricationItems = _fabricationItemCache.GetFabricationItems(true);

            // Finish logging.
            AppendInfoLog(
                $"Finished loading {_fabricationItems.Count} including {_fabricationItemCache.GetHiddenFabricationItemCount()} hidden fabrication items from the model.");

            // Check tracking statuses.
            AppendInfoLog("Checking Tracking Statuses");
            // May add missing item statuses to the Fabrication database, and sets
            // FabricationDatabaseHasAllTrackingStatuses, which decides below whether statuses are
            // assigned. It throws if a status could not be created or saved, and that exception
            // propagates out of Import.
            CheckTrackingStatuses(importPackage.TrackingStatusIdToTrackingStatusMap.Values, publishProjectInfo);

            // Check for assembly updates.
            AppendInfoLog("Checking For Assembly Updates");
            // Runs after the cache is loaded because it walks _fabricationItems. The
            // handle-to-spool map it returns feeds both the conflict detection here and the
            // drawing creation later.
            var autocadPartCadIdToAssemblyNameMap = CollectAutoCadAssemblyInfo(document);
            // Produces three outputs: parts whose spool should change without asking, a map from
            // new spool name to old spool name for renamed spools, and the conflicts that the
            // policy below must resolve.
            GetPartsNeedingAssemblyUpdate(importPackage.Assemblies, autocadPartCadIdToAssemblyNameMap,
                importPackage.PartCadIdsWithModifiedAssembly,
                out var updatePartCadIdToAssemblyDataMap,
                out var autocadAssemblyNameToStratusLastPublishedAssemblyNameMap,
                out var assemblyConflicts);

            // Resolve conflicts.
            AppendInfoLog("Resolving Assembly Conflicts");
            // These three lists are filled only by the conflict policy: automatic keeps, manual
            // updates and manual keeps. The server-wins branch instead edits the automatic update
            // map from above in place.
            var autoPartCadIdsNotReassigned = new List<string>();
            var manualUpdatePartCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            var manualPartCadIdsNotReassigned = new List<string>();

            if (assemblyConflicts.Count > 0)
            {
                switch (importPackage.RevitAutoCadPropertyMappings.AutocadConflictResolutionMethod)
                {
                    // AutoCAD wins: each conflicting part keeps its current spool. The parts are
                    // listed only so that AssignAssemblies can report and count them.
                    case AutoCADConflictResolution.AutoCADIsAlwaysRight:
                        foreach (var assemblyConflict in assemblyConflicts)
                        {
                            autoPartCadIdsNotReassigned.Add(assemblyConflict.PartCadId);
                        }

                        break;

                    case AutoCADConflictResolution.PromptUser:
                        // The user decides per part. Cancelling returns false before the
                        // transaction starts, so the drawing is unchanged, although statuses added
                        // by CheckTrackingStatuses stay in the Fabrication database.
                        var assemblyConflictsDialog = new AssemblyConflictsDialog(assemblyConflicts, true);
                        _mainWindowHandle.SetWindowOwner(assemblyConflictsDialog);
                        var dialogResult = Application.ShowModalWindow(assemblyConflictsDialog);
                        if (dialogResult != true)
                        {
                            AppendInfoLog("STRATUS Import was cancelled.");
                            return false;
                        }

                        // Parts the user moved become manual updates. Parts the user kept are
                        // taken from the keys of the dialog's not-reassigned map.
                        manualUpdatePartCadIdToAssemblyDataMap = assemblyConflictsDialog
                            .UpdatePartCadIdToAssemblyDataMap;
                        manualPartCadIdsNotReassigned = assemblyConflictsDialog.PartCadIdsNotReassignedAssemblyIdMap
                            .Keys.ToList();

                        break;

                    // Server wins: each conflicting part goes into the automatic update map with
                    // the server's assembly data. That data is null for a part the server places
                    // in no spool, and a null entry clears the part's spool.
                    case AutoCADConflictResolution.StratusIsAlwaysRight:
                        foreach (var assemblyConflict in assemblyConflicts)
                        {
                            updatePartCadIdToAssemblyDataMap[assemblyConflict.PartCadId] =
                                assemblyConflict.StratusAssemblyData;
                        }

                        break;
                }
            }

            // Read packages.
            AppendInfoLog("Checking for Package Updates");
            // Compares the package names in each part's custom data with the bundle's orders. When
            // the mapping block is missing, the property name is null and the number prefix
            // defaults to false.
            var updatePartCadIdToOrderNamesMap = GetPartsNeedingOrderUpdate(importPackage.Orders,
                importPackage.RevitAutoCadPropertyMappings?.CadPropertyForOrderName,
                importPackage.RevitAutoCadPropertyMappings?.CadIncludePackageNumberPrefix ?? false);

            // Determine if anything needs to be updated in the model.
            int numPropertyChanges =
                importPackage.PartParametersToUpdate
                    .Count;
            // Any non-empty change source opens the write phase. The same eight counts, summed
            // below, set the step total of the progress dialog, and each Assign* method advances
            // it once per record it processes.
            if (importPackage.PartCadIdToTrackingStatusIdMap.Count > 0 ||
                updatePartCadIdToAssemblyDataMap.Count > 0 ||
                manualUpdatePartCadIdToAssemblyDataMap.Count > 0 ||
                manualPartCadIdsNotReassigned.Count > 0 ||
                autoPartCadIdsNotReassigned.Count > 0 ||
                updatePartCadIdToOrderNamesMap.Count > 0 ||
                numPropertyChanges > 0 ||
                importPackage.PartCadIdToQrCodeUrlMap.Count > 0)
            {
                // The open-drawing notice is shown only when the call comes from the import
                // command and drawing creation is switched on; otherwise no notice is shown.
                if (isFromImportCommand)
                {
                    // Warn users if any assemblies are open.
                    WarnAssembliesAreOpen(document, importPackage.Assemblies,
                        importPackage.RevitAutoCadPropertyMappings != null &&
                           importPackage.RevitAutoCadPropertyMappings.AutocadPropertyForCreateDrawings);
                }

                // Setup import dialog.
                importDialog = new ImportDialog(
                    importPackage.PartCadIdToTrackingStatusIdMap.Count +
                    updatePartCadIdToAssemblyDataMap.Count +
                    manualUpdatePartCadIdToAssemblyDataMap.Count +
                    manualPartCadIdsNotReassigned.Count +
                    autoPartCadIdsNotReassigned.Count +
                    updatePartCadIdToOrderNamesMap.Count +
                    numPropertyChanges +
                    importPackage.PartCadIdToQrCodeUrlMap.Count);
                _mainWindowHandle.SetWindowOwner(importDialog);
                Application.ShowModelessWindow(importDialog);

                // Lock document.
                using (document.LockDocument())
                using (var transaction = document.TransactionManager.StartTransaction())
                {
                    // Start transaction.
                    AppendInfoLog("Starting update transaction");

                    // Message lists.
                    List<string> displayMessages = new List<string>();

                    // Assign Tracking Statuses only if all are present or are imported.
                    if (publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses)
                    {
                        // Statuses are written only when CheckTrackingStatuses left the flag true,
                        // meaning each server status had or now has a matching Fabrication item
                        // status. Otherwise a warning is shown and only this step is skipped; the
                        // other steps still run.
                        AppendInfoLog("Assigning tracking statuses");
                        displayMessages.AddRange(AssignTrackingStatuses(document, transaction,
                            importPackage.PartCadIdToTrackingStatusIdMap,
                            importPackage.TrackingStatusIdToTrackingStatusMap,
                            importDialog));
                    }
                    else
                    {
                        MessageBox.Show(
                            $"The imported STRATUS tracking statuses do not match the fabrication database and will not be imported into the model.",
                            _messageTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
                        AppendInfoLog($"Skipping the import of Stratus Tracking Statuses due to discrepancies between them and the statuses in the model's Fabrication Database");
                    }

                    // Assign assemblies.
                    AppendInfoLog("Assigning assemblies");
                    // Runs after the tracking statuses, and both steps share the open-for-write
                    // list. A part opened by the earlier step is therefore not opened again.
                    displayMessages.AddRange(AssignAssemblies(document, transaction, updatePartCadIdToAssemblyDataMap,
                        manualUpdatePartCadIdToAssemblyDataMap,
                        manualPartCadIdsNotReassigned, autoPartCadIdsNotReassigned,
                        autocadAssemblyNameToStratusLastPublishedAssemblyNameMap, importDialog));

                    // Create assembly drawings if user has selected to create them on import.
                    AppendInfoLog("Creating or updating assembly drawings");
                    // Builds spool drawing files from the merged spool map. The file copies, saves
                    // and newly opened documents happen outside this transaction, so cancelling
                    // the summary dialog afterwards does not undo them.
                    CreateOrUpdateAssemblyDrawings(document, updatePartCadIdToAssemblyDataMap,
                        manualUpdatePartCadIdToAssemblyDataMap, autocadPartCadIdToAssemblyNameMap,
                        importPackage.RevitAutoCadPropertyMappings != null &&
                           importPackage.RevitAutoCadPropertyMappings.AutocadPropertyForCreateDrawings,
                        importPackage.Assemblies);

                    // Assign packages.
                    AppendInfoLog("Assigning orders");
                    // AssignOrders may add the package custom-data definition and save it to the
                    // Fabrication database. Like the drawing files, that save is not rolled back
                    // when the transaction is abandoned.
                    displayMessages.AddRange(AssignOrders(document, transaction, updatePartCadIdToOrderNamesMap,
                        importPackage.RevitAutoCadPropertyMappings?.CadPropertyForOrderName, importDialog));

                    // Update properties.
                    AppendInfoLog("Assigning properties for parts");
                    displayMessages.AddRange(AssignPropertiesForParts(document, transaction,
                        importPackage.PartParametersToUpdate, importDialog));

                    // Assign QR urls.
                    AppendInfoLog("Assigning QRCode Urls");
                    // The QR URL is stored twice on each item: in a custom-data field and as a
                    // document link, both named after the mapped QR property.
                    displayMessages.AddRange(AssignQrCodeUrls(document, transaction,
                        importPackage.PartCadIdToQrCodeUrlMap,
                        importPackage.RevitAutoCadPropertyMappings?.CadPropertyForQrCode, importDialog));

                    importDialog.Close();

                    // Show import dialog.
                    var importResponseDialog =
                        new ImportResponseDialog(string.Join(Environment.NewLine, displayMessages), _messageTitle, true);
                    _mainWindowHandle.SetWindowOwner(importResponseDialog);
                    // The user sees every collected message before anything is kept. On cancel the
                    // method returns without Commit: disposing the uncommitted transaction aborts
                    // every item edit made above, the timestamp is not saved and the log is not
                    // sent.
                    var result = Application.ShowModalWindow(importResponseDialog);
                    if (result != true)
                    {
                        AppendInfoLog("STRATUS Import was cancelled.");
                        return false;
                    }

                    // Commit transaction.
                    transaction.Commit();
                }
            }
            else
            {
                // Notify the user there are no changes.
                MessageBox.Show("There were no changes to import.",
                    _messageTitle, MessageBoxButton.OK, MessageBoxImage.Information);
            }

            //--------------------------------------
            // Update publish info
            //--------------------------------------
            publishProjectInfo.LastImportedTimeStamp = DateTime.Now.ToUniversalTime();
            // The UTC time becomes the ticks value sent with the next bundle request. It is stored
            // with the current user's display name, and is saved even when there were no changes
            // to import.
            _publishProjectInfoProvider.SaveAll(publishProjectInfo, _userService.Get().DisplayName);

            //--------------------------------------
            // Save the document.
            //--------------------------------------
                try
                {
                    // Saves over the document's own file name. If that throws, the QSAVE command
                    // is sent through the editor instead.
                    document.Database.SaveAs(document.Name, true, DwgVersion.Current, document.Database.SecurityParameters);
                }
                catch
                {
                    document.Editor.Command("_QSave");
                }

            // Final import log dump.
            AppendInfoLog("Finished Import");

            // Send logs for Import
            _importBundleService.SendImportLog(publishProjectInfo.CompanyId, publishProjectInfo.ModelId, correlationId, _importLogs);
            // Returns true after a commit, and also when there was nothing to change.
            return true;
        }

        /// <summary>
        /// Forwards a step to the service under the current import's correlation id. Until Import
        /// has deserialized a bundle, that id is an empty string.
        /// </summary>
        public void UpdateModelImportProgress(ModelImportStep step)
        {
            _importBundleService.UpdateModelImportProgress(ModelImportProgressId, step);
        }

        // ========================================================================
        // Log Methods
        // ========================================================================

        private void AppendInfoLog(string message)
        {
            // Prefixes each upload line with the UTC time in the culture's general date and long
            // time pattern, and also sends the message to the logger at information level.
            _importLogs.Add($"{DateTime.UtcNow:G} - {message}");
            _logger.Information(message);
        }

        /// <summary>
        /// Same upload-line format as the info variant, but sent to the logger as a warning.
        /// </summary>
        private void AppendWarningLog(string message)
        {
            _importLogs.Add($"{DateTime.UtcNow:G} - {message}");
            _logger.Warning(message);
        }

        /// <summary>
        /// Same upload-line format, sent to the logger as an error.
        /// </summary>
        private void AppendErrorLog(string message)
        {
            _importLogs.Add($"{DateTime.UtcNow:G} - {message}");
            _logger.Error(message);
        }

        /// <summary>
        /// In the upload list the exception text follows the message on a new line, while the
        /// logger receives the exception as a separate argument.
        /// </summary>
        private void AppendErrorLog(Exception ex, string message)
        {
            _importLogs.Add($"{DateTime.UtcNow:G} - {message}\n{ex}");
            _logger.Error(message, ex);
        }
        // ========================================================================
        // Private Methods
        // ========================================================================

        private CustomData AddCustomDataStringtoDB(int customDataId, string description, string defValue)
        {
            // Finds a custom item data definition by description, ignoring case, or adds and saves
            // a new string definition. Returns the found or added definition, or null if the add
            // failed. customDataId is replaced by 0 before the add call, so the value passed in
            // has no effect.
            CustomData customData = null;

            // does it exist already?
            customData = Autodesk.Fabrication.DB.Database.CustomItemData
                .FirstOrDefault(x => x.Description.Equals(description, StringComparison.OrdinalIgnoreCase));
            if (customData == null)
            {
                // Add it then
                customDataId = 0; // set it to zero and let the rest of the import have the next in sequence
                var addResult = Autodesk.Fabrication.DB.Database.AddCustomItemData<string>(customDataId,
                    CustomDataType.Item,
                    CustomDataAddMode.Add, description, defValue);
                if (addResult.Status == Autodesk.Fabrication.Results.ResultStatus.Ok)
                {
                    // SaveCustomData runs right after each add. If the save fails, the definition
                    // is still returned and used for this import, and only a log line records the
                    // failure.
                    if (Autodesk.Fabrication.DB.Database.SaveCustomData().Status ==
                        Autodesk.Fabrication.Results.ResultStatus.Ok)
                    {
                        AppendInfoLog($"CustomData {description} added to DB and DB Saved");
                    }
                    else
                    {
                        AppendInfoLog($"CustomData {description} not added, failed to save the DB");
                    }

                    customData = addResult.ReturnObject as CustomData;
                }
                else
                {
                    AppendInfoLog($"CustomData was not added, {addResult.Message}");
                }
            }
            else
            {
                AppendInfoLog($"CustomData {description} not added as it already exists");
            }

            return customData;
        }

        /// <summary>
        /// Attaches the definition to the item, then looks the entry up again by description,
        /// ignoring case, and sets its value. The lookup runs even if the attach failed, so an item
        /// that already had the entry still gets the new value. Null is returned only when no
        /// string-valued entry with that description exists.
        /// </summary>
        private CustomDataStringValue AddCustomDataToItem(Item item, CustomData data, string newVal)
        {
            var addResult = item.AddCustomData(data);

            CustomDataStringValue cdsv =
                    item.CustomData.FirstOrDefault(x => x.Data.Description.Equals(data.Description, StringComparison.OrdinalIgnoreCase))
                        as CustomDataStringValue;
            if (cdsv != null)
            {
                cdsv.Value = newVal;
                if (addResult.Status == Autodesk.Fabrication.Results.ResultStatus.Ok)
                {
                    AppendInfoLog($"CustomData {data.Description} added to Item");
                }
                else
                {
                    AppendInfoLog($"CustomData not added to Item, {addResult.Message}");
                }
            }
            else
            {
                AppendInfoLog($"CustomData not added to Item, {addResult.Message}");
            }

            return cdsv;
        }

        private List<string> AssignAssemblies(
            Document document, Transaction transaction,
            IDictionary<string, AssemblyData> autoUpdatePartCadIdToAssemblyDataMap,
            IDictionary<string, AssemblyData> manualUpdatePartCadIdToAssemblyDataMap,
            List<string> manualPartCadIdsNotReassigned,
            List<string> autoPartCadIdsNotReassigned,
            IDictionary<string, string> autocadAssemblyNameToStratusLastPublishedAssemblyNameMap,
            ImportDialog importDialog)
        {
            // Collects the summary lines for the response dialog: a count line first, then one
            // line per part.
            List<string> displayMessages = new List<string>();

            // Make sure we don't double assign updated parts.
            foreach (var partCadId in manualPartCadIdsNotReassigned)
            {
                // Remove them from the automatic assignment list
                autoUpdatePartCadIdToAssemblyDataMap.Remove(partCadId);
            }

            // Manual decisions take precedence over automatic ones. Kept parts were removed by key
            // above; here Remove receives the whole key/value pair, so an entry is dropped only
            // when it holds the same part with an equal value. Both loops edit the caller's map,
            // and CreateOrUpdateAssemblyDrawings later reads the edited map.
            foreach (var pair in manualUpdatePartCadIdToAssemblyDataMap)
            {
                // Remove them from the automatic assignment list
                autoUpdatePartCadIdToAssemblyDataMap.Remove(pair);
            }

            try
            {
                // Now that we have figured out what parts go to what spools, 
                // write the Stratus-modified names of the spools to the AutoCAD file's extensible storage.
                // This logic will remap AutoCAD assembly names to Stratus assembly names so that subsequent
                // imports will be able to correctly match AutoCAD parts to Stratus assemblies.
                AssemblyExtensibleStorage.AddAssemblyNameMappings(document, transaction,
                    autocadAssemblyNameToStratusLastPublishedAssemblyNameMap);

                // Update assigned assemblies on AutoCAD.
                var totalChangesCount = autoUpdatePartCadIdToAssemblyDataMap.Count +
                                        manualUpdatePartCadIdToAssemblyDataMap.Count +
                                        manualPartCadIdsNotReassigned.Count +
                                        autoPartCadIdsNotReassigned.Count;
                // The total covers all four groups and is the denominator of the progress text.
                // The counter i runs across every group, so the last step reads "n of n".
                if (totalChangesCount > 0)
                {
                    int iNumPartsUpdated = 0;
                    AppendInfoLog("Started assigning spool for parts.");
                    int i = 1;
                    List<string> autoDisplayMessages = new List<string>();
                    foreach (var pair in autoUpdatePartCadIdToAssemblyDataMap)
                    {
                        var partCadId = pair.Key;
                        var assemblyData = pair.Value;
                        AssignAssembly(
                            document,
                            transaction,
                            partCadId,
                            assemblyData,
                            false,
                            ref iNumPartsUpdated,
                            autoDisplayMessages);
                        importDialog.IncrementProgressBar($"Assigning {i++} of {totalChangesCount} parts to spools.");
                    }

                    foreach (var pair in manualUpdatePartCadIdToAssemblyDataMap)
                    {
                        var partCadId = pair.Key;
                        var assemblyData = pair.Value;
                        AssignAssembly(
                            document,
                            transaction,
                            partCadId,
                            assemblyData,
                            true,
                            ref iNumPartsUpdated,
                            autoDisplayMessages);
                        importDialog.IncrementProgressBar($"Assigning {i++} of {totalChangesCount} parts to spools.");
                    }

                    // Kept parts change nothing in the drawing, but each still adds a line and
                    // counts as updated, so the count line includes them.
                    foreach (var partCadId in autoPartCadIdsNotReassigned)
                    {
                        autoDisplayMessages.Add(
                            $"  Automatically chose not to assign part [{partCadId}] to the spool specified in STRATUS.");
                        iNumPartsUpdated++;
                        importDialog.IncrementProgressBar($"Assigning {i++} of {totalChangesCount} parts to spools.");
                    }

                    foreach (var partCadId in manualPartCadIdsNotReassigned)
                    {
                        autoDisplayMessages.Add(
                            $"  Manually chose not to assign part [{partCadId}] to the spool specified in STRATUS.");
                        iNumPartsUpdated++;
                        importDialog.IncrementProgressBar($"Assigning {i++} of {totalChangesCount} parts to spools.");
                    }

                    // Writes a singular or plural count line. A count of zero adds neither line
                    // and also means no per-part lines exist, since each per-part line comes with
                    // an increment.
                    if (iNumPartsUpdated == 1)
                    {
                        string message = $"Assigned spool for 1 part.";
                        displayMessages.Add(message);
                    }
                    else if (iNumPartsUpdated > 1)
                    {
                        string message = $"Assigned spool for {iNumPartsUpdated} parts.";
                        displayMessages.Add(message);
                    }

                    // Write out messages to the log.
                    displayMessages.AddRange(autoDisplayMessages);
                    // The summary and per-part lines are logged together only after all loops
                    // finish. If an exception is thrown mid-loop, nothing has been added to
                    // displayMessages, and the catch returns an empty list.
                    foreach (var message in displayMessages)
                    {
                        AppendInfoLog(message);
                    }

                    AppendInfoLog("Finished assigning spool for parts.");
                }
            }
            catch (Exception ex)
            {
                AppendErrorLog(ex, "Failed to assign spools for parts.");
            }

            return displayMessages;
        }

        private void AssignAssembly(
            Document document,
            Transaction transaction,
            string partCadId,
            AssemblyData assemblyData,
            bool isManualChanges,
            ref int iNumPartsUpdated,
            List<string> displayMessages)
        {
            // Temp assembly name.
            var assemblyName = string.Empty;
            // Null AssemblyData means the part should leave its spool. It becomes an empty name,
            // which SetItemSpoolName then writes as the new spool name.
            if (assemblyData != null)
            {
                assemblyName = assemblyData.Name;
            }

            // Handles the cache does not know are skipped silently and are not counted.
            var item = _fabricationItemCache.GetFabricationItem(partCadId);
            if (item != null)
            {
                var oldAssemblyName = item.SpoolName;
                // The message and the count depend on SetItemSpoolName actually changing
                // something, so a part already in the target spool produces neither. A set old
                // name with an empty new name reads as removed, two set names as changed, and only
                // a new name as assigned. For example, S1 to S2 gives "changed ... from spool [S1]
                // to [S2]".
                if (SetItemSpoolName(document, transaction, item, partCadId, assemblyName))
                {
                    if (!string.IsNullOrEmpty(oldAssemblyName))
                    {
                        if (string.IsNullOrEmpty(assemblyName))
                        {
                            var message = string.Empty;
                            if (isManualChanges)
                            {
                                message = $"  Manually removed part [{partCadId}] from spool [{oldAssemblyName}].";
                            }
                            else
                            {
                                message = $"  Automatically removed part [{partCadId}] from spool [{oldAssemblyName}].";
                            }

                            displayMessages.Add(message);
                        }
                        else
                        {
                            var message = string.Empty;
                            if (isManualChanges)
                            {
                                message =
                                    $"  Manually changed part [{partCadId}] from spool [{oldAssemblyName}] to [{assemblyName}].";
                            }
                            else
                            {
                                message =
                                    $"  Automatically changed part [{partCadId}] from spool [{oldAssemblyName}] to [{assemblyName}].";
                            }

                            displayMessages.Add(message);
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(assemblyName))
                        {
                            var message = string.Empty;
                            if (isManualChanges)
                            {
                                message = $"  Manually assigned part [{partCadId}] to spool [{assemblyName}].";
                            }
                            else
                            {
                                message = $"  Automatically assigned part [{partCadId}] to spool [{assemblyName}].";
                            }

                            displayMessages.Add(message);
                        }
                    }

                    iNumPartsUpdated++;
                }
            }
        }

        private void AssignOrder(
            Document document,
            Transaction transaction,
            string partCadId,
            HashSet<string> orderNames,
            CustomData customData,
            string propertyForOrderName,
            ref int iNumPartsUpdated,
            List<string> displayMessages)
        {
            // Package names live in the custom-data entry whose description equals the mapped
            // order property, matched case-sensitively here. If the part has no such entry, the
            // definition from AddCustomDataStringtoDB is attached with an empty value.
            var item = _fabricationItemCache.GetFabricationItem(partCadId);
            if (item != null)
            {
                var cdsv =
                    item.CustomData.FirstOrDefault(x => x.Data != null && x.Data.Description == propertyForOrderName)
                        as CustomDataStringValue;
                if (cdsv == null)
                {
                    cdsv = AddCustomDataToItem(item, customData, "");
                }

                if (cdsv != null)
                {
                    if (OpenForWrite(document, transaction, partCadId))
                    {
                        var oldOrderNames = cdsv.Value;
                        // Joins the names with ';', the separator that CollectAutoCadOrderInfo
                        // splits on next time, in the set's enumeration order. For example, {"12 -
                        // Main", "Hangers"} becomes "12 - Main;Hangers". An empty set writes an
                        // empty string, which reads as a removal when the part had packages.
                        var newOrderNames = string.Join(";", orderNames);
                        cdsv.Value = newOrderNames;
                        if (!string.IsNullOrEmpty(oldOrderNames))
                        {
                            if (string.IsNullOrEmpty(cdsv.Value))
                            {
                                displayMessages.Add($"  Removed part [{partCadId}] from package [{oldOrderNames}].");
                            }
                            else
                            {
                                displayMessages.Add(
                                    $"  Changed part [{partCadId}] from package [{oldOrderNames}] to [{newOrderNames}].");
                            }
                        }
                        else
                        {
                            displayMessages.Add($"  Assigned part [{partCadId}] to package [{newOrderNames}].");
                        }

                        iNumPartsUpdated++;
                    }
                }
            }
        }

        private List<string> AssignOrders(Document document, Transaction transaction,
            IDictionary<string, HashSet<string>> updatePartCadIdToOrderNamesMap, string propertyForOrderName, ImportDialog importDialog)
        {
            List<string> displayMessages = new List<string>();

            try
            {
                // When no part needs a package change, nothing runs, not even the custom-data
                // definition lookup.
                if (updatePartCadIdToOrderNamesMap.Count > 0)
                {
                    // Assign packages.
                    int iNumPartsUpdated = 0;
                    AppendInfoLog("Started assigning package for parts.");
                    int i = 1;

                    // The package definition is found or created once for the whole batch, and the
                    // same object is passed to each AssignOrder call.
                    var customData = AddCustomDataStringtoDB(0, propertyForOrderName, "");

                    List<string> autoDisplayMessages = new List<string>();
                    foreach (var pair in updatePartCadIdToOrderNamesMap)
                    {
                        var partCadId = pair.Key;
                        var assemblyName = pair.Value;
                        AssignOrder(
                            document,
                            transaction,
                            partCadId,
                            assemblyName,
                            customData, propertyForOrderName,
                            ref iNumPartsUpdated,
                            autoDisplayMessages);
                        importDialog.IncrementProgressBar($"Assigning package for {i++} of {updatePartCadIdToOrderNamesMap.Count} parts.");
                    }

                    if (iNumPartsUpdated == 1)
                    {
                        displayMessages.Add($"Assigned package for 1 part.");
                    }
                    else if (iNumPartsUpdated > 1)
                    {
                        displayMessages.Add($"Assigned package for {iNumPartsUpdated} parts.");
                    }

                    displayMessages.AddRange(autoDisplayMessages);
                    foreach (var message in displayMessages)
                    {
                        AppendInfoLog(message);
                    }

                    AppendInfoLog("Finished assigning package for parts.");
                }
            }
            catch (Exception ex)
            {
                AppendErrorLog(ex, "Failed to assign package for parts.");
            }

            return displayMessages;
        }

        private void AssignPropertiesForPart(Document document, Transaction transaction,
            ParameterUpdateData partPropertyUpdate, ref int iNumPartsUpdated,
            List<string> displayMessages)
        {
            // Applies one part's map of names to values. Four names go to the item's own
            // properties. Any other name updates only an existing custom-data entry whose
            // description matches exactly, and is ignored when the part has no such entry.
            var item = _fabricationItemCache.GetFabricationItem(partPropertyUpdate.PartCadId);
            if (item != null)
            {
                // The part is opened for write before any value is compared. A part whose values
                // already match is therefore still opened, but it reports nothing and is not
                // counted.
                if (OpenForWrite(document, transaction, partPropertyUpdate.PartCadId))
                {
                    // A set, so identical "name = value" lines for one part appear only once.
                    var partChanges = new HashSet<string>();
                    foreach (var pair in partPropertyUpdate.ParameterNameUpdateMap)
                    {
                        var propertyName = pair.Key;
                        var newVal = pair.Value;
                        switch (propertyName)
                        {
                            case "STRATUSPartNumber":
                                if (item.Number != newVal)
                                {
                                    item.Number = newVal;
                                    partChanges.Add($"    {propertyName} = {newVal}");
                                }

                                break;

                            case "Notes":
                                if (item.Notes != newVal)
                                {
                                    item.Notes = newVal;
                                    partChanges.Add($"    {propertyName} = {newVal}");
                                }

                                break;

                            case "Pallet":
                                if (item.Pallet != newVal)
                                {
                                    item.Pallet = newVal;
                                    partChanges.Add($"    {propertyName} = {newVal}");
                                }

                                break;

                            case "Zone":
                                if (item.Zone != newVal)
                                {
                                    item.Zone = newVal;
                                    partChanges.Add($"    {propertyName} = {newVal}");
                                }

                                break;

                            default:
                                // Synchronize custom properties.
                                var cdsv =
                                    item.CustomData.FirstOrDefault(x => x.Data.Description.Equals(propertyName)) as
                                        CustomDataStringValue;
                                if (cdsv != null && cdsv.Value != newVal)
                                {
                                    cdsv.Value = newVal;
                                    partChanges.Add($"    {propertyName} = {newVal}");
                                }

                                break;
                        }
                    }

                    if (partChanges.Count > 0)
                    {
                        // The header line is added only in verbose mode; the "name = value" lines
                        // and the count are added either way.
                        if (_serviceConfiguration.VerboseLogsEnabled)
                        {
                            displayMessages.Add($"  Properties assigned for part [{partPropertyUpdate.PartCadId}].");
                        }

                        displayMessages.AddRange(partChanges);
                        iNumPartsUpdated++;
                    }
                }
            }
        }

        private List<string> AssignPropertiesForParts(Document document, Transaction transaction,
            List<ParameterUpdateData> partPropertyUpdateData, ImportDialog importDialog)
        {
            List<string> displayMessages = new List<string>();

            try
            {
                // The bar advances once per update record, matching numPropertyChanges in Import,
                // even for records that change nothing.
                var totalParts = partPropertyUpdateData.Count;
                if (totalParts > 0)
                {
                    // Update properties.
                    int iNumPartsUpdated = 0;
                    AppendInfoLog("Started assigning properties for parts.");
                    int i = 1;
                    List<string> autoDisplayMessages = new List<string>();
                    foreach (var partPropertyUpdate in partPropertyUpdateData)
                    {
                        AssignPropertiesForPart(
                            document,
                            transaction,
                            partPropertyUpdate, ref iNumPartsUpdated,
                            autoDisplayMessages);
                        importDialog.IncrementProgressBar($"Assigning properties for {i++} of {totalParts} parts.");
                    }

                    if (iNumPartsUpdated == 1)
                    {
                        displayMessages.Add($"Properties assigned for 1 part.");
                    }
                    else if (iNumPartsUpdated > 1)
                    {
                        displayMessages.Add($"Properties assigned for {iNumPartsUpdated} parts.");
                    }

                    displayMessages.AddRange(autoDisplayMessages);
                    foreach (var message in displayMessages)
                    {
                        AppendInfoLog(message);
                    }

                    AppendInfoLog("Finished assigning properties for parts.");
                }
            }
            catch (Exception ex)
            {
                AppendErrorLog(ex, "Failed to assign properties for parts.");
            }

            return displayMessages;
        }

        private void AssignQrCodeUrl(Document document, Transaction transaction, Item item,
            string partCadId, string newQrCodeUrl, string propertyForQrCodeUrlName, List<string> displayMessages)
        {
            // Keeps the item's QR document link in step with the URL, and does nothing when no QR
            // property name is mapped. The rewrite is skipped only when the first link already has
            // the QR name, ignoring case, and the new URL. A matching QR link at any other
            // position still triggers a rewrite.
            if (!string.IsNullOrEmpty(propertyForQrCodeUrlName))
            {
                var documentLink = item.Links.FirstOrDefault();
                if (documentLink == null ||
                    !documentLink.Name.Equals(propertyForQrCodeUrlName, StringComparison.OrdinalIgnoreCase) ||
                    !documentLink.Target.Equals(newQrCodeUrl))
                {
                    if (OpenForWrite(document, transaction, partCadId))
                    {
                        // Grab/clear/remove existing links.
                        var qrDocumentLinks = new List<DocumentLink>();
                        var otherDocumentLinks = new List<DocumentLink>();
                        // Each pass reads index 0 and then removes it, so after oldLinkCount
                        // passes every link is gone. The copies keep Name, Parameters and Target
                        // so the links can be re-added in a new order, with QR-named links sorted
                        // apart from the rest.
                        var oldLinkCount = item.Links.Count;
                        for (var i = 0; i < oldLinkCount; i++)
                        {
                            var item_Links = item.Links[0];
                            if (item_Links != null)
                            {
                                var documentLinkCopy = new DocumentLink
                                {
                                    Name = item_Links.Name,
                                    Parameters = item_Links.Parameters,
                                    Target = item_Links.Target
                                };
                                if (!item_Links.Name.Equals(propertyForQrCodeUrlName, StringComparison.OrdinalIgnoreCase))
                                {
                                    otherDocumentLinks.Add(documentLinkCopy);
                                }
                                else
                                {
                                    qrDocumentLinks.Add(documentLinkCopy);
                                }

                                item.RemoveDocumentLink(item_Links);
                            }
                        }

                        // In our edge case were there was no attributes or the above failed, we need to perform
                        // our .AddDocumentLink out of the loop to satisfy the above condition.
                        if (!qrDocumentLinks.Any())
                        {
                            // When no QR-named link existed, a placeholder whose Target already
                            // equals the new URL is queued. The loop below then adds one link and
                            // reports it as assigned rather than changed.
                            qrDocumentLinks.Add(new DocumentLink
                            {
                                Name = propertyForQrCodeUrlName,
                                Parameters = string.Empty,
                                Target = newQrCodeUrl
                            });
                        }

                        // Assign new links.
                        foreach (var qrDocumentLink in qrDocumentLinks)
                        {
                            // Add the QR link first. This will appear
                            // first in the revit item2.exe popup. Also only one can be active!
                            item.AddDocumentLink(propertyForQrCodeUrlName, newQrCodeUrl, string.Empty);

                            // Compares each removed QR link's old target with the new URL. A
                            // different, non-empty old target reads as changed, or as removed when
                            // the new URL is empty; an empty or matching old target reads as
                            // assigned. One AddDocumentLink call is made per queued entry.
                            var oldQrCodeUrl = qrDocumentLink.Target;
                            if (!string.IsNullOrEmpty(oldQrCodeUrl) && !oldQrCodeUrl.Equals(newQrCodeUrl))
                            {
                                if (string.IsNullOrEmpty(newQrCodeUrl))
                                {
                                    displayMessages.Add(
                                        $"  Removed QR code URL document link [{oldQrCodeUrl}] from part [{partCadId}].");
                                }
                                else
                                {
                                    displayMessages.Add(
                                        $"  Changed part [{partCadId}] QR code URL document link from [{oldQrCodeUrl}] to [{newQrCodeUrl}].");
                                }
                            }
                            else
                            {
                                displayMessages.Add(
                                    $"  Assigned part [{partCadId}] QR code URL document link to [{newQrCodeUrl}].");
                            }
                        }

                        // Set other links one at a time. The above restriction about only one being active
                        // only applies to the QR link.
                        foreach (var otherDocumentLink in otherDocumentLinks)
                        {
                            // The non-QR links are re-added after the QR link, each with its
                            // original name, target and parameters, in their previous relative
                            // order.
                            item.AddDocumentLink(otherDocumentLink.Name, otherDocumentLink.Target,
                                otherDocumentLink.Parameters);
                        }
                    }
                }
            }
        }

        private void AssignQrCodeUrl(Document document, Transaction transaction, string partCadId, string qrCodeUrl,
            string propertyForQrCodeUrlName, CustomData customData, ref int iNumPartsUpdated,
            List<string> displayMessages)
        {
            // Updates the QR custom-data field, then always calls the link overload with the same
            // URL, so the link is checked even when the field already matches. Only a field change
            // increments the count; link changes add messages but are not counted.
            var item = _fabricationItemCache.GetFabricationItem(partCadId);
            if (item != null)
            {
                // The bundle's value is combined with the configured service URL by the UrlHelper
                // call. All comparisons below use this result, not the raw value.
                var newQrCodeUrl = UrlHelper.StratusMinimalQRUrl(_serviceConfiguration.ServiceUrl, qrCodeUrl);
                var oldQrCodeUrl = string.Empty;
                var cdsv =
                    item.CustomData.FirstOrDefault(x =>
                            x.Data != null && x.Data.Description.Equals(propertyForQrCodeUrlName,
                                StringComparison.OrdinalIgnoreCase)) as
                        CustomDataStringValue;
                if (cdsv != null)
                {
                    oldQrCodeUrl = cdsv.Value;
                }

                // A part without the field starts from an empty old value. The field is attached
                // only when the definition from AddCustomDataStringtoDB is non-null; otherwise
                // such a part gets only the document link.
                if (!oldQrCodeUrl.Equals(newQrCodeUrl))
                {
                    if (OpenForWrite(document, transaction, partCadId))
                    {
                        if (cdsv == null && customData != null)
                        {
                            cdsv = AddCustomDataToItem(item, customData, "");
                        }

                        if (cdsv != null)
                        {
                            cdsv.Value = newQrCodeUrl;
                            if (!string.IsNullOrEmpty(oldQrCodeUrl))
                            {
                                if (string.IsNullOrEmpty(newQrCodeUrl))
                                {
                                    displayMessages.Add($"  Removed QR code URL [{oldQrCodeUrl}] from part [{partCadId}].");
                                }
                                else
                                {
                                    displayMessages.Add(
                                        $"  Changed part [{partCadId}] QR code URL from [{oldQrCodeUrl}] to [{newQrCodeUrl}].");
                                }
                            }
                            else
                            {
                                displayMessages.Add($"  Assigned part [{partCadId}] QR code URL to [{newQrCodeUrl}].");
                            }

                            iNumPartsUpdated++;
                        }
                    }
                }

                AssignQrCodeUrl(
                    document,
                    transaction,
                    item,
                    partCadId,
                    newQrCodeUrl,
                    propertyForQrCodeUrlName,
                    displayMessages);
            }
        }

        private List<string> AssignQrCodeUrls(Document document, Transaction transaction,
            IDictionary<string, string> partCadIdToQrCodeUrlMap,
            string propertyForQrCodeUrlName, ImportDialog importDialog)
        {
            List<string> displayMessages = new List<string>();

            try
            {
                int iNumPartsUpdated = 0;
                if (partCadIdToQrCodeUrlMap.Count > 0)
                {
                    // Iterate through QR code urls making changes.
                    AppendInfoLog("Started assigning QR code URLs for parts.");
                    int i = 1;

                    // The QR definition is fetched or created once for the batch. If the add fails
                    // it is null, and each part without the field then gets only the document
                    // link.
                    var customData = AddCustomDataStringtoDB(0, propertyForQrCodeUrlName, "");

                    List<string> autoDisplayMessages = new List<string>();
                    foreach (var pair in partCadIdToQrCodeUrlMap)
                    {
                        var partCadId = pair.Key;
                        var qrCodeUrl = pair.Value;
                        AssignQrCodeUrl(
                            document,
                            transaction,
                            partCadId,
                            qrCodeUrl,
                            propertyForQrCodeUrlName,
                            customData,
                            ref iNumPartsUpdated,
                            autoDisplayMessages);
                        importDialog.IncrementProgressBar($"Assigning QR code URL: for {i++} of {partCadIdToQrCodeUrlMap.Count} parts.");
                    }

                    if (iNumPartsUpdated == 1)
                    {
                        displayMessages.Add($"Assigned QR code URL for 1 part.");
                    }
                    else if (iNumPartsUpdated > 1)
                    {
                        displayMessages.Add($"Assigned QR code URL for {iNumPartsUpdated} parts.");
                    }

                    displayMessages.AddRange(autoDisplayMessages);
                    foreach (var message in displayMessages)
                    {
                        AppendInfoLog(message);
                    }

                    AppendInfoLog("Finished assigning QR code URLs for parts.");
                }
            }
            catch (Exception ex)
            {
                AppendErrorLog(ex, "Failed to assign QR code URL for parts.");
            }

            return displayMessages;
        }

        private void AssignTrackingStatus(Document document, Transaction transaction, string partCadId,
            string trackingStatusId,
            IDictionary<string, TrackingStatusData> trackingStatusIdToTrackingStatusMap,
            IReadOnlyCollection<ItemStatus> itemStatuses, ref int iNumPartsUpdated, List<string> displayMessages)
        {
            // Skips a part when its status id is not in the bundle's status map, when the cache
            // does not know it, or when its current status already has the same name. The new
            // status is matched by exact, case-sensitive name among the Fabrication item statuses;
            // with no match, the part is left as it is.
            if (trackingStatusIdToTrackingStatusMap.ContainsKey(trackingStatusId))
            {
                var trackingStatusName = trackingStatusIdToTrackingStatusMap[trackingStatusId].Name;
                var item = _fabricationItemCache.GetFabricationItem(partCadId);
                if (item != null)
                {
                    if (item.Status == null || item.Status.Name != trackingStatusName)
                    {
                        var oldTrackingStatusName = string.Empty;
                        if (item.Status != null)
                        {
                            oldTrackingStatusName = item.Status.Name;
                        }

                        var status = itemStatuses.FirstOrDefault(x => x.Name.Equals(trackingStatusName));
                        // For a part that has a status, this repeats the name test above. The part
                        // is opened for write only once a target status has been found.
                        if (status != null && !oldTrackingStatusName.Equals(trackingStatusName))
                        {
                            if (OpenForWrite(document, transaction, partCadId))
                            {
                                item.Status = status;
                                // Per-part lines are added only in verbose mode, but the count
                                // increments either way, so the count line can appear without
                                // detail lines.
                                if (_serviceConfiguration.VerboseLogsEnabled)
                                {
                                    if (!string.IsNullOrEmpty(oldTrackingStatusName))
                                    {
                                        if (string.IsNullOrEmpty(status.Name))
                                        {
                                            displayMessages.Add(
                                                $"  Removed tracking status [{oldTrackingStatusName}] from part [{partCadId}].");
                                        }
                                        else
                                        {
                                            displayMessages.Add(
                                                $"  Changed part [{partCadId}] from tracking status [{oldTrackingStatusName}] to [{status.Name}].");
                                        }
                                    }
                                    else
                                    {
                                        displayMessages.Add(
                                            $"  Assigned part [{partCadId}] tracking status [{status.Name}].");
                                    }
                                }

                                iNumPartsUpdated++;
                            }
                        }
                    }
                }
            }
        }

        private List<string> AssignTrackingStatuses(Document document, Transaction transaction,
            IDictionary<string, string> partCadIdToTrackingStatusIdMap,
            IDictionary<string, TrackingStatusData> trackingStatusIdToTrackingStatusMap, ImportDialog importDialog)
        {
            List<string> displayMessages = new List<string>();

            try
            {
                if (partCadIdToTrackingStatusIdMap.Count > 0)
                {
                    // Iterate through tracking status map making changes.
                    AppendInfoLog("Started assigning tracking status for parts.");
                    int iNumPartsUpdated = 0;
                    // Read once for the whole batch and passed to each part, rather than queried
                    // per part.
                    var itemStatuses = Autodesk.Fabrication.DB.Database.ItemStatuses;
                    int i = 1;
                    List<string> autoDisplayMessages = new List<string>();
                    foreach (var pair in partCadIdToTrackingStatusIdMap)
                    {
                        var partCadId = pair.Key;
                        var trackingStatusId = pair.Value;
                        AssignTrackingStatus(
                            document,
                            transaction,
                            partCadId,
                            trackingStatusId,
                            trackingStatusIdToTrackingStatusMap,
                            itemStatuses,
                            ref iNumPartsUpdated,
                            autoDisplayMessages);
                        importDialog.IncrementProgressBar($"Assigning tracking status for {i++} " +
                            $"of {partCadIdToTrackingStatusIdMap.Count} parts.");
                    }

                    if (iNumPartsUpdated == 1)
                    {
                        displayMessages.Add($"Assigned tracking status for 1 part.");
                    }
                    else if (iNumPartsUpdated > 1)
                    {
                        displayMessages.Add($"Assigned tracking status for {iNumPartsUpdated} parts.");
                    }

                    displayMessages.AddRange(autoDisplayMessages);
                    foreach (var message in displayMessages)
                    {
                        AppendInfoLog(message);
                    }

                    AppendInfoLog("Finished assigning tracking status for parts.");
                }
            }
            catch (Exception ex)
            {
                AppendErrorLog(ex, "Failed to assign tracking status to parts.");
            }

            return displayMessages;
        }

        /// <summary>
        /// Makes sure each server tracking status has a Fabrication item status with the same name,
        /// ignoring case. At the first missing one the user is asked once. No sets the flag false
        /// and returns at once. Yes adds each missing status with its converted colour and saves
        /// the statuses once after the loop.
        /// </summary>
        private void CheckTrackingStatuses(ICollection<TrackingStatusData> trackingStatusDataList,
            PublishProjectInfo publishProjectInfo)
        {
            var errorMessages = new List<string>();

            bool needToSave = false;
            bool doImport = false;
            foreach (var trackingStatusData in trackingStatusDataList)
            {
                var itemStatus = Autodesk.Fabrication.DB.Database.ItemStatuses
                    .FirstOrDefault(x => x.Name.Equals(trackingStatusData.Name, StringComparison.OrdinalIgnoreCase));

                // If the fab item status is not in the Stratus tracking item statuses
                if (itemStatus == null)
                {
                    if (!doImport)
                    {
                        if (MessageBox.Show(
                            "Fabrication Item Statuses do not match STRATUS Tracking Statuses.  " +
                            "Would you like to import the STRATUS Tracking Statuses?",
                            _messageTitle, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                        {
                            doImport = true;
                        }
                        else
                        {
                            publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses = false;
                            return;
                        }
                    }

                    // Marks that at least one add was attempted, so SaveItemStatuses runs once
                    // after the loop rather than once per status.
                    needToSave = true;
                    if (itemStatus == null)
                    {
                        // Each status is added with an empty second argument, true, and the colour
                        // converted by GetAutocadColorFromRGBString. A failed add is shown, logged
                        // and collected, and the loop continues with the next status.
                        var addItemStatusResult = Autodesk.Fabrication.DB.Database.AddItemStatus(
                            trackingStatusData.Name,
                            string.Empty,
                            true,
                            GetAutocadColorFromRGBString(trackingStatusData.Color));
                        if (addItemStatusResult.Status.Equals(Autodesk.Fabrication.Results.ResultStatus.Error))
                        {
                            var errorMessage = $"Item Statuses could not be created in the Fabrication database." +
                                               $"{Environment.NewLine}{addItemStatusResult.Message}";
                            MessageBox.Show(errorMessage, _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                            AppendWarningLog(errorMessage);
                            errorMessages.Add(errorMessage);
                        }
                    }
                    else
                    {
                        itemStatus.Color = GetAutocadColorFromRGBString(trackingStatusData.Color);
                    }
                }
            }

            // After a save, the flag follows the result: false if saving failed, true otherwise.
            if (needToSave)
            {
                var saveResult = Autodesk.Fabrication.DB.Database.SaveItemStatuses();
                if (saveResult.Status == Autodesk.Fabrication.Results.ResultStatus.Error)
                {
                    var errorMessage = $"Item Statuses could not be saved to the Fabrication database. " +
                                       $"{Environment.NewLine}{saveResult.Message}";
                    MessageBox.Show(errorMessage, _messageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                    AppendWarningLog(errorMessage);
                    errorMessages.Add(errorMessage);
                    publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses = false;
                }
                else
                {
                    publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses = true;
                }
            }


            // When nothing was missing, no question was asked and the flag is set true. Collected
            // errors are thrown after the flag is set, as one exception with the messages joined
            // by ", ".
            if (!doImport)
            {
                publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses = true;
            }

            if (errorMessages.Count > 0)
            {
                throw new Exception(string.Join(", ", errorMessages));
            }
        }

        private IDictionary<string, string> CollectAutoCadAssemblyInfo(Document document)
        {
            // Maps each item handle to its spool name as the server knows it. If the drawing's
            // extensible storage holds a last-published name for the item's current spool, that
            // name is used instead. Items with a blank spool or handle are left out. The
            // transaction is only read from and is disposed without a commit; errors are logged,
            // and whatever was collected is returned.
            var assemblyNameByPartCadIdMap = new Dictionary<string, string>();

            try
            {
                // Lock document.
                using (document.LockDocument())
                using (var transaction = document.Database.TransactionManager.StartTransaction())
                {
                    foreach (var item in _fabricationItems)
                    {
                        if (item != null)
                        {
                            var handle = _fabricationItemCache.GetHandle(item);
                            if (!string.IsNullOrWhiteSpace(item.SpoolName) && !string.IsNullOrWhiteSpace(handle))
                            {
                                var assemblyName = item.SpoolName;

                                // Get the last published spool name (if it exists) and assign that instead of the itemized name.
                                var lastPublishedAssemblyName =
                                    AssemblyExtensibleStorage.GetStratusLastPublishedAssemblyName(document, transaction,
                                        assemblyName);
                                if (!string.IsNullOrEmpty(lastPublishedAssemblyName))
                                {
                                    assemblyName = lastPublishedAssemblyName;
                                }

                                assemblyNameByPartCadIdMap[handle] = assemblyName;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to collect AutoCAD assembly information.", ex);
            }

            return assemblyNameByPartCadIdMap;
        }

        private IDictionary<string, HashSet<string>> CollectAutoCadOrderInfo(string propertyForOrderName)
        {
            // Reads each item's package custom-data field, matching the description
            // case-sensitively, and splits it on ';' into a set. For example, "A;B" gives {A, B}.
            // A blank field or handle leaves the part out, and GetPartsNeedingOrderUpdate treats
            // it as having no packages.
            var packageNamesByPartCadIdMap = new Dictionary<string, HashSet<string>>();

            foreach (var item in _fabricationItems)
            {
                if (item != null)
                {
                    var handle = _fabricationItemCache.GetHandle(item);
                    var cdsv =
                        item.CustomData.FirstOrDefault(x => x.Data != null && x.Data.Description == propertyForOrderName)
                            as CustomDataStringValue;
                    if (cdsv != null && !string.IsNullOrWhiteSpace(cdsv.Value) && !string.IsNullOrWhiteSpace(handle))
                    {
                        var partCadIdPackages = cdsv.Value.Split(';');
                        packageNamesByPartCadIdMap[handle] = partCadIdPackages.ToHashSet();
                    }
                }
            }

            return packageNamesByPartCadIdMap;
        }

        private IDictionary<string, AssemblyData> CollectStratusAssemblyInfo(List<AssemblyData> assemblyDataList)
        {
            // Maps each part handle to the named, non-deleted assembly that lists it. A part
            // listed by several such assemblies ends up with the last one in list order.
            var assemblyNameByPartCadIdMap = new Dictionary<string, AssemblyData>();

            // Add/modify update items based on STRATUS.
            foreach (var assemblyData in assemblyDataList)
            {
                if (!string.IsNullOrEmpty(assemblyData.Name) && !assemblyData.IsDeleted)
                {
                    foreach (var cadId in assemblyData.PartCadIds)
                    {
                        assemblyNameByPartCadIdMap[cadId] = assemblyData;
                    }
                }
            }

            return assemblyNameByPartCadIdMap;
        }

        private IDictionary<string, HashSet<string>> CollectStratusOrderInfo(List<OrderData> orderDataList,
            bool includePackageNumberPrefix)
        {
            // Unlike assemblies, a part can collect several packages, kept as a set. With the
            // prefix option and a non-blank Number, a name is stored as "Number - Name"; for
            // example, Number 12 and Name Main give "12 - Main". Orders with an empty name are
            // ignored.
            var partCadIdToOrderNamesMap = new Dictionary<string, HashSet<string>>();

            foreach (var orderData in orderDataList)
            {
                if (!string.IsNullOrEmpty(orderData.Name))
                {
                    foreach (var cadId in orderData.PartCadIds)
                    {
                        if (!partCadIdToOrderNamesMap.ContainsKey(cadId))
                        {
                            partCadIdToOrderNamesMap[cadId] = new HashSet<string>();
                        }

                        if (includePackageNumberPrefix && !string.IsNullOrWhiteSpace(orderData.Number))
                        {
                            partCadIdToOrderNamesMap[cadId].Add($"{orderData.Number} - {orderData.Name}");
                        }
                        else
                        {
                            partCadIdToOrderNamesMap[cadId].Add(orderData.Name);
                        }
                    }
                }
            }

            return partCadIdToOrderNamesMap;
        }

        /// <summary>
        ///     There was an edge case where A LOT of CADIDs would be assigned to an AssemblyName that no longer existed in
        ///     Stratus.
        ///     To handle the edge case we found a list of CADIDs that are assigned to assembly names (all the assemblies in the
        ///     project, not by model)
        ///     that would indicate you have assigned parts to an assembly that does not exist in the model, and we now have this
        ///     method to catch those parts.
        /// </summary>
        /// <param name="assemblyDataList"></param>
        /// <returns></returns>
        private HashSet<string> CollectStratusPartsAssignedToDeletedAssemblies(List<AssemblyData> assemblyDataList)
        {
            // Its filter is the exact complement of the one in CollectStratusAssemblyInfo, so each
            // assembly in the list feeds exactly one of the two collectors.
            var partCadIdsAssignedToDeletedParts = new HashSet<string>();

            // Add/modify update items based on STRATUS.
            foreach (var assemblyData in assemblyDataList)
            {
                if (string.IsNullOrEmpty(assemblyData.Name) || assemblyData.IsDeleted)
                {
                    foreach (var cadId in assemblyData.PartCadIds)
                    {
                        partCadIdsAssignedToDeletedParts.Add(cadId);
                    }
                }
            }

            return partCadIdsAssignedToDeletedParts;
        }

        private void CreateAssemblyDrawing(
            Document document,
            List<ObjectId> objectIds,
            string spoolDrawingTemplate,
            string assemblyDrawingFilename)
        {
            // Without the template file, no drawing is made and only a warning is shown.
            if (File.Exists(spoolDrawingTemplate))
            {
                // Extract the handle from the first item and use the connector's location as our point of origin.
                Autodesk.Fabrication.Geometry.Point3D originPoint = null;
                // The origin is the end point of connector 0 on the first part, in list order,
                // that has connectors. If no part has connectors, the clones keep their original
                // coordinates.
                foreach (var objectId in objectIds)
                {
                    var partCadId = objectId.Handle.ToString();
                    var item = _fabricationItemCache.GetFabricationItem(partCadId);
                    if (item != null && item.Connectors != null && item.Connectors.Count > 0)
                    {
                        originPoint = item.GetConnectorEndPoint(0);
                        break;
                    }
                }

                // Open template read only.
                using (var database = new Autodesk.AutoCAD.DatabaseServices.Database(false, true))
                {
                    // The template is read into a side database that belongs to no open document.
                    // CloseInput(true) finishes loading it, so the template file is not needed for
                    // the save under the new name.
                    database.ReadDwgFile(spoolDrawingTemplate, FileOpenMode.OpenForReadAndAllShare, false, "");
                    database.CloseInput(true);

                    // Clone our objects into this drawing.
                    using (var transaction = database.TransactionManager.StartTransaction())
                    {
                        var bt = transaction.GetObject(database.BlockTableId, OpenMode.ForRead) as BlockTable;
                        var idMapping = new IdMapping();
                        // Clones the parts into the template's model space. The IdMapping records
                        // each source id's clone, and DuplicateRecordCloning.Ignore keeps the
                        // template's existing records when names collide.
                        database.WblockCloneObjects(new ObjectIdCollection(objectIds.ToArray()),
                            bt[BlockTableRecord.ModelSpace],
                            idMapping, DuplicateRecordCloning.Ignore, false);

                        // Move them.
                        if (originPoint != null)
                        {
                            // Shifts only in X and Y, so the origin connector lands at 0,0 in plan
                            // with its height unchanged. For example, an origin of (120, 45, 10)
                            // moves each clone by (-120, -45, 0).
                            var displacementMatrix =
                                Matrix3d.Displacement(new Vector3d(-originPoint.X, -originPoint.Y, 0));
                            foreach (var objectId in objectIds)
                            {
                                // Each source id is looked up in the IdMapping, and the clone, not
                                // the original part, is the one moved.
                                var idPair = idMapping.Lookup(objectId);
                                ((transaction.GetObject(idPair.Value, OpenMode.ForWrite) as Entity)
                                    ?.TransformBy(displacementMatrix));
                            }
                        }

                        // The clones and their moves are committed in the side database before it
                        // is saved under the spool's file name.
                        transaction.Commit();
                    }

                    // Now save The DB as the new drawing.
                    database.SaveAs(assemblyDrawingFilename, DwgVersion.Current);
                }

                // Open this dwg for the user.
                Application.DocumentManager.Open(assemblyDrawingFilename, false);
                Application.DocumentManager.MdiActiveDocument = document; // bring it back in focus
            }
            else
            {
                MessageBox.Show($"Could not locate spool template drawing file: {spoolDrawingTemplate}",
                    _messageTitle, MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        private void CreateOrUpdateAssemblyDrawings(Document document, IDictionary<string, AssemblyData> updatePartCadIdToAssemblyDataMap,
            IDictionary<string, AssemblyData> manualupdatePartCadIdToAssemblyDataMap,
            IDictionary<string, string> autocadPartCadIdToAssemblyNameMap, bool isCreateAssemblyDrawingsDuringImport, List<AssemblyData> assemblyDataList)
        {
            // Does anything only when drawing creation is switched on. It starts from the
            // drawing's own handle-to-spool map, overlays the automatic and then the manual
            // updates, groups the handles by spool, and writes one drawing per spool that the
            // bundle marks IsCreatedOrUpdated.
            try
            {
                if (isCreateAssemblyDrawingsDuringImport)
                {
                    var assembliesByName = new Dictionary<string, AssemblyData>();
                    foreach (var assemblyId in assemblyDataList)
                    {
                        if (!string.IsNullOrEmpty(assemblyId.Name))
                        {
                            // Assemblies are keyed by name; when names repeat, the last one in the
                            // list wins.
                            assembliesByName[assemblyId.Name] = assemblyId;
                        }
                    }

                    // Merge updatePartCadIdToAssemblyDataMap and manualupdatePartCadIdToAssemblyDataMap to autocadPartCadIdToAssemblyNameMap
                    var updatePartCadIdToAssemblyNameMap = new Dictionary<string, string>(autocadPartCadIdToAssemblyNameMap);
                    // Null data removes the part and other data sets its name, and manual updates
                    // are applied last. For example, part 1A2 on S1 in the drawing, with an
                    // automatic update to S2 and a manual update of null, first holds S2 and is
                    // then dropped, so it appears in no drawing.
                    foreach (var pair in updatePartCadIdToAssemblyDataMap)
                    {
                        var partCadId = pair.Key;
                        var assemblyData = pair.Value;
                        if (assemblyData == null && updatePartCadIdToAssemblyNameMap.ContainsKey(partCadId))
                        {
                            updatePartCadIdToAssemblyNameMap.Remove(partCadId);
                        }
                        else if (assemblyData != null)
                        {
                            updatePartCadIdToAssemblyNameMap[pair.Key] = assemblyData.Name;
                        }
                    }

                    foreach (var pair in manualupdatePartCadIdToAssemblyDataMap)
                    {
                        var partCadId = pair.Key;
                        var assemblyData = pair.Value;
                        if (assemblyData == null && updatePartCadIdToAssemblyNameMap.ContainsKey(partCadId))
                        {
                            updatePartCadIdToAssemblyNameMap.Remove(partCadId);
                        }
                        else if (assemblyData != null)
                        {
                            updatePartCadIdToAssemblyNameMap[pair.Key] = assemblyData.Name;
                        }
                    }

                    // Where we associate parts with assembly names we begin to create spool drawings.
                    var assembliesObjectIds = new Dictionary<string, List<ObjectId>>();
                    foreach (var pair in updatePartCadIdToAssemblyNameMap)
                    {
                        var cadId = pair.Key;
                        var assemblyName = pair.Value;
                        // Spools missing from the bundle or not flagged IsCreatedOrUpdated are
                        // skipped, as are handles that do not resolve to a valid ObjectId.
                        if (assembliesByName.ContainsKey(assemblyName) && assembliesByName[assemblyName].IsCreatedOrUpdated)
                        {
                            var objectId = GetObjectId(document, cadId);
                            if (objectId.IsValid)
                            {
                                if (!assembliesObjectIds.ContainsKey(assemblyName))
                                    assembliesObjectIds[assemblyName] = new List<ObjectId>();
                                assembliesObjectIds[assemblyName].Add(objectId);
                            }
                        }
                    }

                    // Create spool drawings.
                    var assemblyDrawingFilepath = Path.GetDirectoryName(document.Name);
                    // The template is a fixed Spool.dwg under the user's roaming application data
                    // folder, and the output drawings are written next to the current drawing.
                    var spoolDrawingTemplate = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VALRELIO Software Inc", "STRATUS", "Spool.dwg");
                    foreach (var entry in assembliesObjectIds)
                    {
                        var assemblyName = entry.Key;
                        var objectIds = entry.Value;
                        // The spool name becomes the file name. Names with invalid characters or a
                        // directory part are logged and skipped, which keeps each output file in
                        // the drawing's folder.
                        if (!IsPlainFileName($"{assemblyName}.dwg"))
                        {
                            AppendWarningLog($"Skipping spool drawing for [{assemblyName}]: the spool name is not a valid file name.");
                            continue;
                        }

                        var assemblyDrawingFilename = Path.Combine(assemblyDrawingFilepath, $"{assemblyName}.dwg");
                        // PublishHelper.CloseAndSaveSpoolDrawing receives the target path before
                        // the old file is copied and then rewritten.
                        PublishHelper.CloseAndSaveSpoolDrawing(assemblyDrawingFilename);

                        // An existing drawing is first copied to a timestamped name from
                        // CreateUniqueFilename. CreateAssemblyDrawing then saves the new drawing
                        // to the original path.
                        if (File.Exists(assemblyDrawingFilename))
                        {
                            var copiedassemblyDrawingFilename = CreateUniqueFilename(assemblyDrawingFilename);
                            File.Copy(assemblyDrawingFilename, copiedassemblyDrawingFilename);
                        }

                        CreateAssemblyDrawing(
                            document,
                            objectIds,
                            spoolDrawingTemplate,
                            assemblyDrawingFilename);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure stops the remaining drawings from being made. It is logged and does
                // not abort the import or its transaction.
                _logger.Error("Failed to create or update assembly drawings.", ex);
            }
        }

        private void WarnAssembliesAreOpen(
            Document document,
            List<AssemblyData> assemblyDataList,
            bool isCreateAssemblyDrawingsDuringImport)
        {
            if (isCreateAssemblyDrawingsDuringImport)
            {
                // Checks each named assembly's would-be drawing path next to the current drawing
                // and shows one notice at the first path open in AutoCAD. It only warns and
                // changes nothing.
                var assemblyDrawingDirectory = Path.GetDirectoryName(document.Name);
                foreach (var her in assemblyDataList)
                {
                    if (!string.IsNullOrEmpty(her.Name))
                    {
                        var assemblyDrawingFilename = Path.Combine(assemblyDrawingDirectory, $"{her.Name}.dwg");
                        if (CheckIfDrawingIsOpenInEditor(assemblyDrawingFilename))
                        {
                            MessageBox.Show(
                                "Existing Spool drawings are open in the Editor that need updating and will be saved and closed.",
                                "Save and Close Spool Drawings", MessageBoxButton.OK, MessageBoxImage.Information);
                            break;
                        }
                    }
                }
            }
        }

        private static bool IsPlainFileName(string fileName)
        {
            // True only for a non-empty name with no invalid file-name characters and no directory
            // part. For example, "S-1.dwg" passes, and "A/B.dwg" fails because '/' is among the
            // invalid characters on Windows.
            return !string.IsNullOrEmpty(fileName) &&
                   fileName.IndexOfAny(Path.GetInvalidFileNameChars()) < 0 &&
                   Path.GetFileName(fileName) == fileName;
        }

        private bool CheckIfDrawingIsOpenInEditor(string DwgFilename)
        {
            var bDrawingOpen = false;
            // Compares each open document's full name with the path, ignoring case through
            // ToLower. The path must therefore be built in the same form as Document.Name to
            // match.
            foreach (Document ed in Application.DocumentManager)
            {
                if (ed.Database != null)
                    if (ed.Name.ToLower() == DwgFilename.ToLower())
                    {
                        bDrawingOpen = true;
                        break;
                    }
            }

            return bDrawingOpen;
        }

        private string CreateUniqueFilename(string assemblyDrawingFilename)
        {
            // Inserts the local date and time, to the second, before the extension. For example,
            // C:\Spools\S-1.dwg becomes C:\Spools\S-1_yyyy-MM-dd_HH-mm-ss.dwg with the current
            // values filled in. Two calls within the same second give the same name.
            var directory = Path.GetDirectoryName(assemblyDrawingFilename);
            var filename = Path.GetFileNameWithoutExtension(assemblyDrawingFilename);
            var extension = Path.GetExtension(assemblyDrawingFilename);
            var now = DateTime.Now;
            var datestring = now.ToString("yyyy-MM-dd");
            var timestring = now.ToString("HH-mm-ss");
            return Path.Combine(directory, $"{filename}_{datestring}_{timestring}{extension}");
        }

        private ObjectId GetObjectId(Document document, string partCadId)
        {
            // Treats the part id as a hexadecimal handle string, so "1A2F" becomes handle 0x1A2F,
            // and resolves it in the document's database. Valid results are cached for the rest of
            // the run. An unresolved handle returns ObjectId.Null and is looked up again on the
            // next call, and a non-hex id makes Convert.ToInt64 throw.
            var objectId = ObjectId.Null;
            if (!_partCadIdToObjectIdMap.ContainsKey(partCadId))
            {
                // Convert from the handle to the object id.
                var entityHandle = new Handle(Convert.ToInt64(partCadId, 16));
                var entityObjectId = document.Database.GetObjectId(false, entityHandle, 0);
                if (entityObjectId.IsValid)
                {
                    _partCadIdToObjectIdMap[partCadId] = entityObjectId;
                    objectId = entityObjectId;
                }
            }
            else
            {
                objectId = _partCadIdToObjectIdMap[partCadId];
            }

            return objectId;
        }

        private void GetPartsNeedingAssemblyUpdate(List<AssemblyData> assemblyDataList,
            IDictionary<string, string> autocadPartCadIdToAssemblyNameMap,
            List<string> partCadIdsWithModifiedAssembly,
            out IDictionary<string, AssemblyData> updatePartCadIdToAssemblyDataMap,
            out IDictionary<string, string> autocadAssemblyNameToStratusLastPublishedAssemblyNameMap,
            out List<AssemblyConflict> assemblyConflicts)
        {
            // All three outputs are created first. On an empty list or a caught exception, the
            // caller still gets collections, which are partly filled if the failure happened
            // midway.
            updatePartCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            autocadAssemblyNameToStratusLastPublishedAssemblyNameMap = new Dictionary<string, string>();
            assemblyConflicts = new List<AssemblyConflict>();

            try
            {
                if (assemblyDataList.Any())
                {
                    var assemblyNameByPartCadIdMap = CollectStratusAssemblyInfo(assemblyDataList);

                    //-------------------------------------------------------------------
                    // Determine needed updates.
                    //-------------------------------------------------------------------
                    HashSet<string> partCadIdsAssignedToDeletedAssemblies =
                        CollectStratusPartsAssignedToDeletedAssemblies(assemblyDataList);
                    // Parts of deleted or unnamed assemblies are staged with null, which
                    // AssignAssembly turns into removal from their spool. If a live assembly also
                    // lists the part, the next loop can overwrite that entry.
                    foreach (var cadId in partCadIdsAssignedToDeletedAssemblies)
                    {
                        updatePartCadIdToAssemblyDataMap[cadId] = null;
                    }

                    foreach (var pair in assemblyNameByPartCadIdMap)
                    {
                        var partCadId = pair.Key;
                        var assemblydata = pair.Value;

                        // Case 1, the spool was never published under an older name. A part the
                        // drawing places in a different spool becomes a conflict; a part the
                        // drawing does not know, or already has in this spool, is staged. For
                        // example, drawing S1 against server S2 with no last-published name gives
                        // a conflict.
                        if (string.IsNullOrEmpty(assemblydata.LastPublishedName))
                        {
                            if (autocadPartCadIdToAssemblyNameMap.ContainsKey(partCadId) &&
                                !autocadPartCadIdToAssemblyNameMap[partCadId].Equals(assemblydata.Name))
                            {
                                CreateAssemblyConflict(partCadId, assemblydata, autocadPartCadIdToAssemblyNameMap, ref assemblyConflicts); // Stage and log conflict
                            }
                            else
                            {
                                updatePartCadIdToAssemblyDataMap[partCadId] = assemblydata; // Stage this assigment
                            }

                        }

                        // This is where we catch the edge case of spools renamed in STRATUS
                        // while AutoCAD still holds the last published spool name.
                        else if (!string.IsNullOrEmpty(assemblydata.LastPublishedName) &&
                            !assemblydata.Name.Equals(assemblydata.LastPublishedName) &&
                            autocadPartCadIdToAssemblyNameMap.ContainsKey(partCadId) &&
                            autocadPartCadIdToAssemblyNameMap[partCadId].Equals(assemblydata.LastPublishedName))
                        {
                            // Case 2, the spool was renamed on the server while the drawing still
                            // uses the last published name. The part is staged without a conflict,
                            // and the new name is mapped to the old one for AssignAssemblies to
                            // store. For example, drawing S1 against Name S2 and LastPublishedName
                            // S1 stages S2 and maps S2 to S1. Case 3 follows: a part missing from
                            // the drawing or in another spool is a conflict, and a matching part
                            // needs nothing.
                            updatePartCadIdToAssemblyDataMap[partCadId] = assemblydata; // Assigning new data to the staged incoming key
                            autocadAssemblyNameToStratusLastPublishedAssemblyNameMap[assemblydata.Name] = assemblydata.LastPublishedName;
                        }
                        else if (!autocadPartCadIdToAssemblyNameMap.ContainsKey(partCadId) ||
                                 !autocadPartCadIdToAssemblyNameMap[partCadId].Equals(assemblydata.Name))
                        {
                            //This will just check for spool name differences, since part properties are checked elsewhere
                            CreateAssemblyConflict(partCadId, assemblydata, autocadPartCadIdToAssemblyNameMap, ref assemblyConflicts);
                        }
                    }

                    // Drawing parts that the server places in no assembly, live or deleted, become
                    // conflicts with null server data only if the bundle lists them as having a
                    // modified assembly. Other such parts are left alone.
                    foreach (var partCadId in autocadPartCadIdToAssemblyNameMap.Keys)
                    {
                        //We only handle assemblies that are in the current model going forward
                        if (!assemblyNameByPartCadIdMap.ContainsKey(partCadId) &&
                            !partCadIdsAssignedToDeletedAssemblies.Contains(partCadId))
                        {
                            //Checks for parts changing assembly names that haven't been published.
                            if (partCadIdsWithModifiedAssembly != null && partCadIdsWithModifiedAssembly.Contains(partCadId))
                            {
                                CreateAssemblyConflict(partCadId, null, autocadPartCadIdToAssemblyNameMap, ref assemblyConflicts);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error($"Failed to get parts needing assembly update.", ex);
            }
        }

        private void CreateAssemblyConflict(string partCadId, AssemblyData assemblyData, IDictionary<string, string> acadPartCadIdToAssemblyNameMap, ref List<AssemblyConflict> assemblyConflicts)
        {
            // A missing drawing entry or null server data counts as an empty name. A conflict is
            // recorded only when the two names differ and the part has none yet, so the first
            // conflict for a part wins. For example, no drawing entry with null data compares
            // empty to empty and adds nothing.
            var acadAssemblyName = string.Empty;
            if (acadPartCadIdToAssemblyNameMap.ContainsKey(partCadId))
            {
                acadAssemblyName = acadPartCadIdToAssemblyNameMap[partCadId];
            }

            var assemblyName = string.Empty;
            if (assemblyData != null)
            {
                assemblyName = assemblyData.Name;
            }

            //This means we have a conflict because the ids are in the current spool list (with users possibly modifications)
            //but the spool does not exist in Stratus. 
            if (!acadAssemblyName.Equals(assemblyName) && !assemblyConflicts.Where(x => x.PartAutoCadHandleOrRevitElementId.Equals(partCadId)).Any())
            {
                assemblyConflicts.Add(new AssemblyConflict()
                {
                    AutoCadOrRevitAssemblyName = acadAssemblyName,
                    PartAutoCadHandleOrRevitElementId = partCadId,
                    PartCadId = partCadId,
                    StratusAssemblyData = assemblyData,  // Saving keys (parts) to ignore, so don't have to store everything
                });
            }
        }

        private IDictionary<string, HashSet<string>> GetPartsNeedingOrderUpdate(List<OrderData> orderDataList,
            string propertyForOrderName, bool includePackageNumberPrefix)
        {
            // Stages a new package set for each part whose drawing set differs from its server
            // set, compared as sets so order does not matter. For example, drawing {A} against
            // server {A, B} stages {A, B}, while {A, B} against {B, A} stages nothing. Parts only
            // the drawing has are staged with an empty set.
            var updatePartCadIdToOrderNamesMap = new Dictionary<string, HashSet<string>>();

            try
            {
                var packageNamesByPartCadIdMap = CollectAutoCadOrderInfo(propertyForOrderName);
                var partCadIdToOrderNamesMap = CollectStratusOrderInfo(orderDataList, includePackageNumberPrefix);

                // Add/modify update items based on STRATUS.
                foreach (var pair in partCadIdToOrderNamesMap)
                {
                    var partCadId = pair.Key;
                    var orderNames = pair.Value;
                    if (!packageNamesByPartCadIdMap.ContainsKey(partCadId))
                    {
                        updatePartCadIdToOrderNamesMap[partCadId] = orderNames;
                    }
                    else if (!packageNamesByPartCadIdMap[partCadId].SetEquals(orderNames))
                    {
                        updatePartCadIdToOrderNamesMap[partCadId] = orderNames;
                    }
                }

                // Add/modify update items based on AutoCAD.  This covers the case where we have an item but no
                // package and STRATUS knows nothing of the part / has no packages for it.  We still want to
                // remove the old package value.
                foreach (var partCadId in packageNamesByPartCadIdMap.Keys)
                {
                    if (!partCadIdToOrderNamesMap.ContainsKey(partCadId))
                    {
                        updatePartCadIdToOrderNamesMap[partCadId] = new HashSet<string>();
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the partly built map is still returned.
                _logger.Error($"Failed to get parts needing order update.", ex);
            }

            return updatePartCadIdToOrderNamesMap;
        }

        public void GetRGBforAutoCADColorIndex(int iColor, out byte r, out byte g, out byte b)
        {
            // Fills red, green and blue bytes for an AutoCAD colour index, with one case per index
            // from 0 to 255. Any other value falls to the default and yields 255, 255, 255. The
            // method only sets its out parameters and reads no state.
            switch (iColor)
            {
                case 0: r = 0; g = 0; b = 0; break; //ByBlock
                case 1: r = 255; g = 0; b = 0; break; //Red
                case 2: r = 255; g = 255; b = 0; break; //Yellow
                case 3: r = 0; g = 255; b = 0; break; //Green
                case 4: r = 0; g = 255; b = 255; break; //Cyan
                case 5: r = 0; g = 0; b = 255; break; //Blue
                case 6: r = 255; g = 0; b = 255; break; //Magenta
                case 7: r = 255; g = 255; b = 255; break; //White
                case 8: r = 65; g = 65; b = 65; break; //Dark Grey
                case 9: r = 128; g = 128; b = 128; break; //Grey
                case 10: r = 255; g = 0; b = 0; break;
                case 11: r = 255; g = 170; b = 170; break;
                case 12: r = 189; g = 0; b = 0; break;
                case 13: r = 189; g = 126; b = 126; break;
                case 14: r = 129; g = 0; b = 0; break;
                case 15: r = 129; g = 86; b = 86; break;
                case 16: r = 104; g = 0; b = 0; break;
                case 17: r = 104; g = 69; b = 69; break;
                case 18: r = 79; g = 0; b = 0; break;
                case 19: r = 79; g = 53; b = 53; break;
                case 20: r = 255; g = 63; b = 0; break;
                case 21: r = 255; g = 191; b = 170; break;
                case 22: r = 189; g = 46; b = 0; break;
                case 23: r = 189; g = 141; b = 126; break;
                case 24: r = 129; g = 31; b = 0; break;
                case 25: r = 129; g = 96; b = 86; break;
                case 26: r = 104; g = 25; b = 0; break;
                case 27: r = 104; g = 78; b = 69; break;
                case 28: r = 79; g = 19; b = 0; break;
                case 29: r = 79; g = 59; b = 53; break;
                case 30: r = 255; g = 127; b = 0; break;
                case 31: r = 255; g = 212; b = 170; break;
                case 32: r = 189; g = 94; b = 0; break;
                case 33: r = 189; g = 157; b = 126; break;
                case 34: r = 129; g = 64; b = 0; break;
                case 35: r = 129; g = 107; b = 86; break;
                case 36: r = 104; g = 52; b = 0; break;
                case 37: r = 104; g = 86; b = 69; break;
                case 38: r = 79; g = 39; b = 0; break;
                case 39: r = 79; g = 66; b = 53; break;
                case 40: r = 255; g = 191; b = 0; break;
                case 41: r = 255; g = 234; b = 170; break;
                case 42: r = 189; g = 141; b = 0; break;
                case 43: r = 189; g = 173; b = 126; break;
                case 44: r = 129; g = 96; b = 0; break;
                case 45: r = 129; g = 118; b = 86; break;
                case 46: r = 104; g = 78; b = 0; break;
                case 47: r = 104; g = 95; b = 69; break;
                case 48: r = 79; g = 59; b = 0; break;
                case 49: r = 79; g = 73; b = 53; break;
                case 50: r = 255; g = 255; b = 0; break;
                case 51: r = 255; g = 255; b = 170; break;
                case 52: r = 189; g = 189; b = 0; break;
                case 53: r = 189; g = 189; b = 126; break;
                case 54: r = 129; g = 129; b = 0; break;
                case 55: r = 129; g = 129; b = 86; break;
                case 56: r = 104; g = 104; b = 0; break;
                case 57: r = 104; g = 104; b = 69; break;
                case 58: r = 79; g = 79; b = 0; break;
                case 59: r = 79; g = 79; b = 53; break;
                case 60: r = 191; g = 255; b = 0; break;
                case 61: r = 234; g = 255; b = 170; break;
                case 62: r = 141; g = 189; b = 0; break;
                case 63: r = 173; g = 189; b = 126; break;
                case 64: r = 96; g = 129; b = 0; break;
                case 65: r = 118; g = 129; b = 86; break;
                case 66: r = 78; g = 104; b = 0; break;
                case 67: r = 95; g = 104; b = 69; break;
                case 68: r = 59; g = 79; b = 0; break;
                case 69: r = 73; g = 79; b = 53; break;
                case 70: r = 127; g = 255; b = 0; break;
                case 71: r = 212; g = 255; b = 170; break;
                case 72: r = 94; g = 189; b = 0; break;
                case 73: r = 157; g = 189; b = 126; break;
                case 74: r = 64; g = 129; b = 0; break;
                case 75: r = 107; g = 129; b = 86; break;
                case 76: r = 52; g = 104; b = 0; break;
                case 77: r = 86; g = 104; b = 69; break;
                case 78: r = 39; g = 79; b = 0; break;
                case 79: r = 66; g = 79; b = 53; break;
                case 80: r = 63; g = 255; b = 0; break;
                case 81: r = 191; g = 255; b = 170; break;
                case 82: r = 46; g = 189; b = 0; break;
                case 83: r = 141; g = 189; b = 126; break;
                case 84: r = 31; g = 129; b = 0; break;
                case 85: r = 96; g = 129; b = 86; break;
                case 86: r = 25; g = 104; b = 0; break;
                case 87: r = 78; g = 104; b = 69; break;
                case 88: r = 19; g = 79; b = 0; break;
                case 89: r = 59; g = 79; b = 53; break;
                case 90: r = 0; g = 255; b = 0; break;
                case 91: r = 170; g = 255; b = 170; break;
                case 92: r = 0; g = 189; b = 0; break;
                case 93: r = 126; g = 189; b = 126; break;
                case 94: r = 0; g = 129; b = 0; break;
                case 95: r = 86; g = 129; b = 86; break;
                case 96: r = 0; g = 104; b = 0; break;
                case 97: r = 69; g = 104; b = 69; break;
                case 98: r = 0; g = 79; b = 0; break;
                case 99: r = 53; g = 79; b = 53; break;
                case 100: r = 0; g = 255; b = 63; break;
                case 101: r = 170; g = 255; b = 191; break;
                case 102: r = 0; g = 189; b = 46; break;
                case 103: r = 126; g = 189; b = 141; break;
                case 104: r = 0; g = 129; b = 31; break;
                case 105: r = 86; g = 129; b = 96; break;
                case 106: r = 0; g = 104; b = 25; break;
                case 107: r = 69; g = 104; b = 78; break;
                case 108: r = 0; g = 79; b = 19; break;
                case 109: r = 53; g = 79; b = 59; break;
                case 110: r = 0; g = 255; b = 127; break;
                case 111: r = 170; g = 255; b = 212; break;
                case 112: r = 0; g = 189; b = 94; break;
                case 113: r = 126; g = 189; b = 157; break;
                case 114: r = 0; g = 129; b = 64; break;
                case 115: r = 86; g = 129; b = 107; break;
                case 116: r = 0; g = 104; b = 52; break;
                case 117: r = 69; g = 104; b = 86; break;
                case 118: r = 0; g = 79; b = 39; break;
                case 119: r = 53; g = 79; b = 66; break;
                case 120: r = 0; g = 255; b = 191; break;
                case 121: r = 170; g = 255; b = 234; break;
                case 122: r = 0; g = 189; b = 141; break;
                case 123: r = 126; g = 189; b = 173; break;
                case 124: r = 0; g = 129; b = 96; break;
                case 125: r = 86; g = 129; b = 118; break;
                case 126: r = 0; g = 104; b = 78; break;
                case 127: r = 69; g = 104; b = 95; break;
                case 128: r = 0; g = 79; b = 59; break;
                case 129: r = 53; g = 79; b = 73; break;
                case 130: r = 0; g = 255; b = 255; break;
                case 131: r = 170; g = 255; b = 255; break;
                case 132: r = 0; g = 189; b = 189; break;
                case 133: r = 126; g = 189; b = 189; break;
                case 134: r = 0; g = 129; b = 129; break;
                case 135: r = 86; g = 129; b = 129; break;
                case 136: r = 0; g = 104; b = 104; break;
                case 137: r = 69; g = 104; b = 104; break;
                case 138: r = 0; g = 79; b = 79; break;
                case 139: r = 53; g = 79; b = 79; break;
                case 140: r = 0; g = 191; b = 255; break;
                case 141: r = 170; g = 234; b = 255; break;
                case 142: r = 0; g = 141; b = 189; break;
                case 143: r = 126; g = 173; b = 189; break;
                case 144: r = 0; g = 96; b = 129; break;
                case 145: r = 86; g = 118; b = 129; break;
                case 146: r = 0; g = 78; b = 104; break;
                case 147: r = 69; g = 95; b = 104; break;
                case 148: r = 0; g = 59; b = 79; break;
                case 149: r = 53; g = 73; b = 79; break;
                case 150: r = 0; g = 127; b = 255; break;
                case 151: r = 170; g = 212; b = 255; break;
                case 152: r = 0; g = 94; b = 189; break;
                case 153: r = 126; g = 157; b = 189; break;
                case 154: r = 0; g = 64; b = 129; break;
                case 155: r = 86; g = 107; b = 129; break;
                case 156: r = 0; g = 52; b = 104; break;
                case 157: r = 69; g = 86; b = 104; break;
                case 158: r = 0; g = 39; b = 79; break;
                case 159: r = 53; g = 66; b = 79; break;
                case 160: r = 0; g = 63; b = 255; break;
                case 161: r = 170; g = 191; b = 255; break;
                case 162: r = 0; g = 46; b = 189; break;
                case 163: r = 126; g = 141; b = 189; break;
                case 164: r = 0; g = 31; b = 129; break;
                case 165: r = 86; g = 96; b = 129; break;
                case 166: r = 0; g = 25; b = 104; break;
                case 167: r = 69; g = 78; b = 104; break;
                case 168: r = 0; g = 19; b = 79; break;
                case 169: r = 53; g = 59; b = 79; break;
                case 170: r = 0; g = 0; b = 255; break;
                case 171: r = 170; g = 170; b = 255; break;
                case 172: r = 0; g = 0; b = 189; break;
                case 173: r = 126; g = 126; b = 189; break;
                case 174: r = 0; g = 0; b = 129; break;
                case 175: r = 86; g = 86; b = 129; break;
                case 176: r = 0; g = 0; b = 104; break;
                case 177: r = 69; g = 69; b = 104; break;
                case 178: r = 0; g = 0; b = 79; break;
                case 179: r = 53; g = 53; b = 79; break;
                case 180: r = 63; g = 0; b = 255; break;
                case 181: r = 191; g = 170; b = 255; break;
                case 182: r = 46; g = 0; b = 189; break;
                case 183: r = 141; g = 126; b = 189; break;
                case 184: r = 31; g = 0; b = 129; break;
                case 185: r = 96; g = 86; b = 129; break;
                case 186: r = 25; g = 0; b = 104; break;
                case 187: r = 78; g = 69; b = 104; break;
                case 188: r = 19; g = 0; b = 79; break;
                case 189: r = 59; g = 53; b = 79; break;
                case 190: r = 127; g = 0; b = 255; break;
                case 191: r = 212; g = 170; b = 255; break;
                case 192: r = 94; g = 0; b = 189; break;
                case 193: r = 157; g = 126; b = 189; break;
                case 194: r = 64; g = 0; b = 129; break;
                case 195: r = 107; g = 86; b = 129; break;
                case 196: r = 52; g = 0; b = 104; break;
                case 197: r = 86; g = 69; b = 104; break;
                case 198: r = 39; g = 0; b = 79; break;
                case 199: r = 66; g = 53; b = 79; break;
                case 200: r = 191; g = 0; b = 255; break;
                case 201: r = 234; g = 170; b = 255; break;
                case 202: r = 141; g = 0; b = 189; break;
                case 203: r = 173; g = 126; b = 189; break;
                case 204: r = 96; g = 0; b = 129; break;
                case 205: r = 118; g = 86; b = 129; break;
                case 206: r = 78; g = 0; b = 104; break;
                case 207: r = 95; g = 69; b = 104; break;
                case 208: r = 59; g = 0; b = 79; break;
                case 209: r = 73; g = 53; b = 79; break;
                case 210: r = 255; g = 0; b = 255; break;
                case 211: r = 255; g = 170; b = 255; break;
                case 212: r = 189; g = 0; b = 189; break;
                case 213: r = 189; g = 126; b = 189; break;
                case 214: r = 129; g = 0; b = 129; break;
                case 215: r = 129; g = 86; b = 129; break;
                case 216: r = 104; g = 0; b = 104; break;
                case 217: r = 104; g = 69; b = 104; break;
                case 218: r = 79; g = 0; b = 79; break;
                case 219: r = 79; g = 53; b = 79; break;
                case 220: r = 255; g = 0; b = 191; break;
                case 221: r = 255; g = 170; b = 234; break;
                case 222: r = 189; g = 0; b = 141; break;
                case 223: r = 189; g = 126; b = 173; break;
                case 224: r = 129; g = 0; b = 96; break;
                case 225: r = 129; g = 86; b = 118; break;
                case 226: r = 104; g = 0; b = 78; break;
                case 227: r = 104; g = 69; b = 95; break;
                case 228: r = 79; g = 0; b = 59; break;
                case 229: r = 79; g = 53; b = 73; break;
                case 230: r = 255; g = 0; b = 127; break;
                case 231: r = 255; g = 170; b = 212; break;
                case 232: r = 189; g = 0; b = 94; break;
                case 233: r = 189; g = 126; b = 157; break;
                case 234: r = 129; g = 0; b = 64; break;
                case 235: r = 129; g = 86; b = 107; break;
                case 236: r = 104; g = 0; b = 52; break;
                case 237: r = 104; g = 69; b = 86; break;
                case 238: r = 79; g = 0; b = 39; break;
                case 239: r = 79; g = 53; b = 66; break;
                case 240: r = 255; g = 0; b = 63; break;
                case 241: r = 255; g = 170; b = 191; break;
                case 242: r = 189; g = 0; b = 46; break;
                case 243: r = 189; g = 126; b = 141; break;
                case 244: r = 129; g = 0; b = 31; break;
                case 245: r = 129; g = 86; b = 96; break;
                case 246: r = 104; g = 0; b = 25; break;
                case 247: r = 104; g = 69; b = 78; break;
                case 248: r = 79; g = 0; b = 19; break;
                case 249: r = 79; g = 53; b = 59; break;
                case 250: r = 51; g = 51; b = 51; break;
                case 251: r = 80; g = 80; b = 80; break;
                case 252: r = 105; g = 105; b = 105; break;
                case 253: r = 130; g = 130; b = 130; break;
                case 254: r = 190; g = 190; b = 190; break;
                case 255: r = 255; g = 255; b = 255; break;

                default:
                    r = 255; g = 255; b = 255; break;  //This should NEVER happen
            }
        }

        private bool OpenForWrite(Document document, Transaction transaction, string partCadId)
        {
            // Returns true when the part's entity is open for write in this transaction. The first
            // successful call for a part opens it ForWrite, records a graphics change so the
            // entity is redrawn, and remembers the id, so later calls return true at once. An
            // unresolved handle or an object that is not write-enabled returns false and is
            // retried on the next call.
            bool opened = false;
            if (!_openForWritePartCadIds.Contains(partCadId))
            {
                var entityObjectId = GetObjectId(document, partCadId);
                if (entityObjectId.IsValid)
                {
                    var dbObject = transaction.GetObject(entityObjectId, OpenMode.ForWrite);
                    if (dbObject != null && dbObject.IsWriteEnabled)
                    {
                        (dbObject as Entity)?.RecordGraphicsModified(true);
                        _openForWritePartCadIds.Add(partCadId);
                        opened = true;
                    }
                }
            }
            else
            {
                opened = true;
            }

            return opened;
        }

        private bool SetItemSpoolName(Document document, Transaction transaction, Item item, string partCadId,
            string spoolName)
        {
            // Assign spool.
            bool assigned = false;
            // Writes the spool name to the item, and mirrors it into the custom-data entry
            // described "Spool" if the item has one. Each write happens only when its value
            // differs and the part can be opened. Returns true if either changed, so a part whose
            // spool already matches but whose Spool field differs is still reported.
            if (item.SpoolName != spoolName && OpenForWrite(document, transaction, partCadId))
            {
                item.SpoolName = spoolName;
                assigned = true;
            }

            // Sync custom data property.
            if (item.CustomData != null)
            {
                var cdsv =
                    item.CustomData.FirstOrDefault(x => x.Data != null && x.Data.Description == "Spool") as
                        CustomDataStringValue;
                if (cdsv != null && cdsv.Value != spoolName && OpenForWrite(document, transaction, partCadId))
                {
                    cdsv.Value = spoolName;
                    assigned = true;
                }
            }

            return assigned;
        }

        #region "Properties and Variables"
        /// <summary>
        /// Shared lookup of Fabrication items by handle. Every collector and Assign* method reads
        /// it, and Import re-initializes it on each run.
        /// </summary>
        private FabricationItemCache _fabricationItemCache;
        private ILogger _logger;
        private IMainWindowHandle _mainWindowHandle; // So we can open modal dialogs from background threads
        private IPublishProjectInfoProvider _publishProjectInfoProvider;
        private ImportBundleService _importBundleService;
        private PublishGateService _publishGateService;
        private ServiceConfiguration _serviceConfiguration;
        private UserService _userService;
        /// <summary>
        /// Empty until Import deserializes a bundle, then holds that import's correlation id. It is
        /// reset to empty at the start of the next Import.
        /// </summary>
        private string ModelImportProgressId { get; set; } = string.Empty;

        /// <summary>
        /// Built once in the constructor and used as the caption of most message boxes and of the
        /// response dialog.
        /// </summary>
        private readonly string _messageTitle;
        #endregion
    }
}
