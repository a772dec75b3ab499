/*
 * Downloads a generated import bundle from the STRATUS service and applies its tracking statuses,
 * spool assignments, packages, part properties and QR code URLs to the fabrication items of an
 * AutoCAD drawing. Import drives the run: it polls for the bundle, compares STRATUS data with what
 * the drawing holds, and settles spool conflicts by policy or by the user's choice. It then makes
 * every item edit inside one document transaction, which commits only after the user accepts a
 * summary. The Collect* methods build per-handle maps for both sides, the GetParts* methods diff
 * them, and the Assign* methods write the differences through OpenForWrite, which shares per-run
 * caches with GetObjectId. Each step adds a timestamped line to a log that is sent back to the
 * service at the end.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;
using Autodesk.Fabrication.Geometry;
using Autodesk.Fabrication.Results;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Extensions;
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
using Database = Autodesk.Fabrication.DB.Database;
using DocumentCollectionExtension = Autodesk.AutoCAD.ApplicationServices.DocumentCollectionExtension;
using DragEventArgs = System.Windows.DragEventArgs;

namespace Calrerel.ModelSync.Addin.AutoCAD.Helpers
{
    public partial class Importer
    {
        #region Private Fields

        /// <summary>
        /// Timestamped lines from the Append*Log helpers, uploaded by Import at the end of a run.
        /// The list is created once in the constructor and only ever appended to, so lines build up
        /// across every Import call made on the same instance.
        /// </summary>
        private readonly List<string> _importLogs;
        /// <summary>
        /// Source of fabrication items and their handles. Import initializes it before any
        /// collector or Assign* method looks up an item by part CAD id.
        /// </summary>
        private readonly FabricationItemCache _fabricationItemCache;
        private readonly ILogger _logger;
        private readonly IMainWindowHandle _mainWindowHandle;
        /// <summary>
        /// Persists publishProjectInfo, including the new import timestamp, once a run has finished
        /// its work.
        /// </summary>
        private readonly IPublishProjectInfoProvider _publishProjectInfoProvider;
        /// <summary>
        /// Handles the bundle request, progress polling, bundle URL lookup, progress step updates
        /// and the final log upload. All of these go through the same correlation id.
        /// </summary>
        private readonly ImportBundleService _importBundleService;
        private readonly PublishGateService _publishGateService;
        private readonly ServiceConfiguration _serviceConfiguration;
        private readonly UserService _userService;

        /// <summary>
        /// Part CAD ids already opened for write in the current transaction. OpenForWrite checks
        /// this list so each entity is opened only once, and Import replaces it with an empty list
        /// at the start of every run.
        /// </summary>
        private List<string> _openForWritePartCadIds;
        /// <summary>
        /// Lazily filled lookup from part CAD id (a hexadecimal handle string) to ObjectId, filled
        /// by GetObjectId. It is reset on each Import, and only ids that resolved as valid are
        /// stored.
        /// </summary>
        private Dictionary<string, ObjectId> _partCadIdToObjectIdMap;
        /// <summary>
        /// Snapshot of the cache's items, taken during Import. CollectAutoCadAssemblyInfo and
        /// CollectAutoCadOrderInfo iterate it, so both must run after it has been assigned.
        /// </summary>
        private List<Item> _fabricationItems;

        /// <summary>
        /// Caption for message boxes and the response dialog. It is built once from this assembly's
        /// version and the CAD version string.
        /// </summary>
        private readonly string _messageTitle;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Stores the injected services. The CAD version service is read only here, to build the
        /// caption, and is not kept.
        /// </summary>
        public Importer(
            FabricationItemCache fabricationItemCache,
            ILogger logger,
            ICadVersionService cadVersionService,
            IMainWindowHandle mainWindowHandle,
            IPublishProjectInfoProvider publishProjectInfoProvider,
            ImportBundleService importBundleService,
            PublishGateService publishGateService,
            ServiceConfiguration serviceConfiguration,
            UserService userService)
        {
            _fabricationItemCache = fabricationItemCache;
            _logger = logger;
            _importBundleService = importBundleService;
            _mainWindowHandle = mainWindowHandle;
            _publishGateService = publishGateService;
            _publishProjectInfoProvider = publishProjectInfoProvider;
            _serviceConfiguration = serviceConfiguration;
            _userService = userService;

            _importLogs = new List<string>();

            _messageTitle = string.Format(
                "Stratus v{0}-{1}",
                GetType().Assembly.GetName().Version,
                cadVersionService.Get());
        }

        #endregion Public Constructors

        #region Private Properties

        /// <summary>
        /// Correlation id of the bundle being applied. It stays empty until the bundle has been
        /// downloaded and deserialized, so UpdateModelImportProgress calls made before then forward
        /// an empty id.
        /// </summary>
        private string ModelImportProgressId { get; set; } = string.Empty;

        #endregion Private Properties

        #region Public Methods

        /// <summary>
        /// Runs one full import and returns true only when the run reaches its end. Each early exit
        /// returns false before the timestamp is saved: publishing disabled, no bundle, server
        /// error, timeout, archived project, cancelled conflict dialog or cancelled summary. Item
        /// edits are committed only after the summary is accepted. Fabrication database saves made
        /// while checking statuses or adding custom data definitions happen earlier and sit outside
        /// that transaction.
        /// </summary>
        public bool Import(
            Document document,
            PublishProjectInfo publishProjectInfo,
            bool isFromImportCommand)
        {
            // Cleared so that progress updates made while the new bundle is fetched do not carry
            // the previous run's correlation id.
            ModelImportProgressId = string.Empty;

            // The publish gate is checked before any dialog opens or any request is made. When
            // publishing is disabled, the user sees the gate's note and nothing else happens.
            Homepage disabledDetails = _publishGateService.GetPublishDisabledDetails();
            if (disabledDetails.IsPublishingDisabled)
            {
                MessageBox.Show(disabledDetails.PublishingDisabledNote);
                return false;
            }

            // Fresh caches for GetObjectId and OpenForWrite. Entries from an earlier run belong to
            // another transaction, and possibly another drawing, so both start empty.
            _partCadIdToObjectIdMap = new();
            _openForWritePartCadIds = new();

            #region Get Import Bundle

            // The dialog's maximum of 720 equals maxTimeOutSeconds below, so one increment per
            // poll fills the bar over the polling window.
            var importDialog = new ImportDialog(720);
            _mainWindowHandle.SetWindowOwner(importDialog);
            Autodesk.AutoCAD.ApplicationServices.Core.Application.ShowModelessWindow(importDialog);
            importDialog.IncrementProgressBar(1, "Requesting import bundle generation");

            // Request an Import Bundle
            string importBundleCorrelationId = Guid.NewGuid().ToString();
            // A model that has never been imported sends DateTime.MinValue. The value is passed
            // through DateTime.ToBinary, which packs the ticks and the Kind into a single long.
            var importBundleLastDateTime = publishProjectInfo.LastImportedTimeStamp ?? DateTime.MinValue;
            string importBundleResponse = _importBundleService.CreateImportBundleRequest(
                publishProjectInfo.CompanyId,
                publishProjectInfo.ProjectId,
                publishProjectInfo.ModelId,
                null,
                importBundleLastDateTime.ToBinary(),
                isFromImportCommand,
                importBundleCorrelationId);

            // An empty response means the generation request was not accepted, so there is nothing
            // to poll for.
            if (string.IsNullOrEmpty(importBundleResponse))
            {
                MessageBox.Show("The import bundle could not be retrieved for the STRATUS server\n",
                    "Import Bundle",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);

                return false;
            }

            // Poll the server in 5s intervals for 1 hour to check if generation is completed.
            string currentModelImportProgress = string.Empty;
            ImportPackage importPackage = null;
            // This caps the poll counter rather than elapsed seconds. Each poll sleeps 5 s, so 720
            // polls cover about 3600 s.
            const int maxTimeOutSeconds = 720;
            var importBundleFilePath = Path.Combine(Path.GetTempPath(), string.Format("{0}.zip", Guid.NewGuid()));
            AppendInfoLog("Getting Import Bundle");
            var TimedOut = false;
            var QueryTimePassed = 0;
            // Each pass sleeps 5 s on the calling thread, fetches the progress text for this
            // correlation id, and reacts to what it contains. The loop ends when a package has
            // been deserialized or when QueryTimePassed exceeds 720. Trace: pass k checks the
            // counter before it is incremented and sees k-1, so the loop exits after pass 722,
            // about 3610 s.
            do
            {
                TimeSpan pauseTimeSpan = TimeSpan.FromSeconds(5);
                Thread.Sleep((int)pauseTimeSpan.TotalMilliseconds);

                var modelImportProgress = _importBundleService.GetModelImportProgress(importBundleCorrelationId);
                // The dialog text is refreshed here only when the progress text differs from the
                // last one shown. The update at the bottom of the loop still runs on every pass.
                if (string.IsNullOrEmpty(currentModelImportProgress) ||
                    !modelImportProgress.Equals(currentModelImportProgress))
                {
                    importDialog.IncrementProgressBar(QueryTimePassed, modelImportProgress);
                    currentModelImportProgress = modelImportProgress;
                }

                // The service signals completion through the progress text. Only then is the
                // bundle URL requested and the file downloaded.
                if (modelImportProgress.Contains("Import Bundle Saved"))
                {
                    var importBundleUrl = _importBundleService.GetImportBundle(
                        publishProjectInfo.CompanyId,
                        publishProjectInfo.ModelId,
                        importBundleCorrelationId);

                    // The download blocks on .Result, and the archive is read straight from the
                    // response stream. Only the first entry is used, decoded as UTF-16
                    // (Encoding.Unicode) JSON. An archive with no entries leaves importPackage
                    // null, so polling continues until a later pass or the limit.
                    HttpClient httpClient = new();
                    using Stream stream = httpClient.GetStreamAsync(importBundleUrl).Result;
                    using ZipArchive archive = new(stream, ZipArchiveMode.Read);
                    ZipArchiveEntry fileInArchive = archive.Entries.FirstOrDefault();
                    if (fileInArchive != null)
                    {
                        using StreamReader streamReader = new(fileInArchive.Open(), Encoding.Unicode);
                        importPackage = JsonConvert.DeserializeObject<ImportPackage>(streamReader.ReadToEnd());
                        // From this point on, UpdateModelImportProgress reports against this
                        // correlation id.
                        ModelImportProgressId = importBundleCorrelationId;
                        importDialog.IncrementProgressBar(maxTimeOutSeconds-10, "Import Bundle Deserialized");

                    }
                }

                // This check comes after the download step. A progress text containing "Error"
                // therefore ends the run with false even if a package was deserialized in the same
                // pass.
                if (modelImportProgress.Contains("Error"))
                {
                    AppendErrorLog("ImportBundle not generated correctly");

                    MessageBox.Show("ImportBundle not generated correctly on the Stratus server\n",
                        "Import Bundle",
                        MessageBoxButton.OK,
                        MessageBoxImage.Error);

                    return false;
                }

                // if we ran out of time or we have the import bundle we should exit out.

                if (importPackage != null ||
                    QueryTimePassed > maxTimeOutSeconds)
                {
                    // Serves as the loop's exit flag and is set both on success and on timeout.
                    // After the loop, importPackage tells the two cases apart.
                    TimedOut = true;
                }

                // The post-increment shows the old count in the dialog and advances the counter
                // that the timeout check reads on the next pass.
                importDialog.IncrementProgressBar(QueryTimePassed++, modelImportProgress);
            } while (TimedOut == false);

            AppendInfoLog("Finished getting Import Bundle");

            // Only a timeout gets here without a package, because the error path returns early and
            // the success path sets the package.
            if (importPackage == null)
            {
                MessageBox.Show("The import bundle could not be retrieved for the STRATUS server within the 1 hour time limit!\n",
                    "Import Bundle",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);

                return false;
            }

            File.Delete(importBundleFilePath);


            // Fills the bar to its maximum before closing the polling dialog. A second dialog,
            // sized to the number of changes, is created later.
            importDialog.IncrementProgressBar(maxTimeOutSeconds, "Finished getting Import Bundle");
            importDialog.Close();
            #endregion Get Import Bundle

            // An archived project stops the run before anything in the drawing or the Fabrication
            // database is touched.
            if (importPackage.IsProjectArchived)
            {
                MessageBox.Show("The current Project is set to Archive but changes need to be Imported\nfrom STRATUS.\nYou must set the Project to Active in order to continue.",
                    "Archived Project",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);

                return false;
            }

            AppendInfoLog("Company Name: " + importPackage.CompanyName);
            AppendInfoLog("Company ID: " + publishProjectInfo.CompanyId);
            AppendInfoLog("Project Name: " + importPackage.ProjectName);
            AppendInfoLog("Project ID: " + publishProjectInfo.ProjectId);
            AppendInfoLog("Model Name: " + importPackage.ModelName);
            AppendInfoLog("Model ID: " + publishProjectInfo.ModelId);
            AppendInfoLog("Import Correlation ID: " + importBundleCorrelationId);
            AppendInfoLog("Autocad Assembly Conflict Resolution: " + importPackage.RevitAutoCadPropertyMappings?.AutocadConflictResolutionMethod.ToName(EnumNameFormatOption.BreakWordsByUpperCase));
            AppendInfoLog($"Create Spool Drawings During Import: {importPackage.RevitAutoCadPropertyMappings?.AutocadPropertyForCreateDrawings}");
            AppendInfoLog($"Publish Spool Drawings: {importPackage.RevitAutoCadPropertyMappings?.AutocadPropertyForPublishSpoolDrawings}");
            AppendInfoLog("Property To Map to QR Code: " + importPackage.RevitAutoCadPropertyMappings?.CadPropertyForQrCode);
            AppendInfoLog("Property To Map to Package Name: " + importPackage.RevitAutoCadPropertyMappings?.CadPropertyForOrderName);
            AppendInfoLog("Initializing fabrication item cache");

            // The cache must be initialized before items are fetched. _fabricationItems feeds both
            // AutoCAD-side collectors called below, so these two calls must stay ahead of them.
            _fabricationItemCache.Initialize();
            _fabricationItems = _fabricationItemCache.GetFabricationItems(true);
            AppendInfoLog($"Finished loading {_fabricationItems.Count} including {_fabricationItemCache.GetHiddenFabricationItemCount()} hidden fabrication items from the model.");

            AppendInfoLog("Checking Tracking Statuses");
            // Runs before any transaction is open. It may add and save item statuses in the
            // Fabrication database and sets FabricationDatabaseHasAllTrackingStatuses on
            // publishProjectInfo. If statuses cannot be created or saved, it throws, and that
            // exception leaves Import.
            CheckTrackingStatuses(importPackage.TrackingStatusIdToTrackingStatusMap.Values, publishProjectInfo);

            AppendInfoLog("Checking For Assembly Updates");
            // The returned map is keyed by item handle strings, which serve as part CAD ids
            // throughout. Its values are spool names, replaced by the stored last-published
            // STRATUS name where the drawing holds one.
            var autocadAssemblyInfo = CollectAutoCadAssemblyInfo(document); // Part CAD Id to Assembly Name
            // Splits the STRATUS assemblies into three outputs: direct updates (null data means
            // remove the part from its spool), rename mappings to store in the drawing, and
            // conflicts that need a policy decision.
            GetPartsNeedingAssemblyUpdate(
                importPackage.Assemblies,
                autocadAssemblyInfo,
                importPackage.PartCadIdsWithModifiedAssembly,
                out IDictionary<string, AssemblyData> partCadIdsWithAssemblyUpdate,
                out IDictionary<string, string> autocadAssemblyNameToStratusLastPublishedAssemblyNameMap,
                out List<AssemblyConflict> assemblyConflicts);

            AppendInfoLog("Resolving Assembly Conflicts");
            // These start empty so the change count and AssignAssemblies still work when there are
            // no conflicts or the chosen policy fills none of them.
            var acceptAutoCADPartCadIds = new List<string>();
            var manualUpdatePartIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            var unassignedPartCadIds = new List<string>();
            // Each policy fills a different container. AutoCADIsAlwaysRight lists the conflicting
            // parts as accepted, so AssignAssemblies only reports them. PromptUser takes the
            // user's per-part choices and the parts left unassigned. StratusIsAlwaysRight writes
            // the STRATUS data into the automatic update map, replacing any entry already there.
            if (assemblyConflicts.Count > 0)
            {
                switch (importPackage.RevitAutoCadPropertyMappings.AutocadConflictResolutionMethod)
                {
                    case AutoCADConflictResolution.AutoCADIsAlwaysRight:
                        foreach (AssemblyConflict assemblyConflict in assemblyConflicts)
                        {
                            acceptAutoCADPartCadIds.Add(assemblyConflict.PartCadId);
                        }
                        break;
                    case AutoCADConflictResolution.PromptUser:
                        var assemblyConflictsDialog = new AssemblyConflictsDialog(assemblyConflicts, true);
                        _mainWindowHandle.SetWindowOwner(assemblyConflictsDialog);
                        var dialogResult = Autodesk.AutoCAD.ApplicationServices.Core.Application.ShowModalWindow(
                            assemblyConflictsDialog);

                        // A dialog that is closed or cancelled ends the run before any item is
                        // edited. Item statuses added by CheckTrackingStatuses have already been
                        // saved by then.
                        if (!dialogResult.HasValue || !dialogResult.Value)
                        {
                            AppendInfoLog("STRATUS Import was cancelled.");
                            return false;
                        }

                        // The dialog's maps replace the empty defaults. Parts left unassigned keep
                        // their AutoCAD spool, and AssignAssemblies removes them from the
                        // automatic map.
                        manualUpdatePartIdToAssemblyDataMap = assemblyConflictsDialog.UpdatePartCadIdToAssemblyDataMap;
                        unassignedPartCadIds = assemblyConflictsDialog.PartCadIdsNotReassignedAssemblyIdMap.Keys.ToList();
                        break;
                    case AutoCADConflictResolution.StratusIsAlwaysRight:
                        foreach (AssemblyConflict assemblyConflict in assemblyConflicts)
                        {
                            partCadIdsWithAssemblyUpdate[assemblyConflict.PartCadId] = assemblyConflict.StratusAssemblyData;
                        }
                        break;
                }
            }

            AppendInfoLog("Checking for Package Updates");
            // Package names are compared per part as sets. The prefix flag defaults to false when
            // the property mappings are absent.
            IDictionary<string, HashSet<string>> partCadIdsWithOrderUpdate = GetPartsNeedingOrderUpdate(
                importPackage.Orders,
                importPackage.RevitAutoCadPropertyMappings?.CadPropertyForOrderName,
                importPackage.RevitAutoCadPropertyMappings?.CadIncludePackageNumberPrefix ?? false);

            // Editing starts only when at least one source of change is non-empty. Otherwise the
            // user is told there is nothing to import, but the timestamp and the drawing are still
            // saved below.
            var partParameterUpdateDataCount = importPackage.PartParametersToUpdate.Count;
            if (importPackage.PartCadIdToTrackingStatusIdMap.Count > 0 ||
                partCadIdsWithAssemblyUpdate.Count > 0 ||
                manualUpdatePartIdToAssemblyDataMap.Count > 0 ||
                unassignedPartCadIds.Count > 0 ||
                acceptAutoCADPartCadIds.Count > 0 ||
                partCadIdsWithOrderUpdate.Count > 0 ||
                partParameterUpdateDataCount > 0 ||
                importPackage.PartCadIdToQrCodeUrlMap.Count > 0)
            {
                if (isFromImportCommand)
                {
                    // Only the import command warns about open spool drawings, and only when
                    // drawing creation is enabled in the mappings.
                    WarnAssembliesAreOpen(document, importPackage.Assemblies, importPackage.RevitAutoCadPropertyMappings != null ? importPackage.RevitAutoCadPropertyMappings.AutocadPropertyForCreateDrawings : false);
                }

                // The bar's maximum is the sum of the sizes of every work list. Each Assign* loop
                // advances it once per entry it processes. Example: 3 tracking statuses, 2
                // assembly updates and 4 QR URLs give a maximum of 9.
                importDialog = new ImportDialog(
                    importPackage.PartCadIdToTrackingStatusIdMap.Count +
                    partCadIdsWithAssemblyUpdate.Count +
                    manualUpdatePartIdToAssemblyDataMap.Count +
                    unassignedPartCadIds.Count +
                    acceptAutoCADPartCadIds.Count +
                    partCadIdsWithOrderUpdate.Count +
                    partParameterUpdateDataCount +
                    importPackage.PartCadIdToQrCodeUrlMap.Count);
                _mainWindowHandle.SetWindowOwner(importDialog);
                Autodesk.AutoCAD.ApplicationServices.Core.Application.ShowModelessWindow(importDialog);

                // The document lock and the single transaction cover every item edit. Disposing
                // the transaction without Commit, as happens when the summary is cancelled,
                // discards those edits.
                using (document.LockDocument())
                {
                    using (var transaction = document.TransactionManager.StartTransaction())
                    {
                        AppendInfoLog("Starting update transaction");
                        var allDisplayMessages = new List<string>();

                        // If CheckTrackingStatuses left this flag false, tracking statuses are
                        // skipped with a warning. That happens when the user declined to import
                        // missing statuses or when saving them failed.
                        if (publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses)
                        {
                            AppendInfoLog("Assigning tracking statuses");
                            allDisplayMessages.AddRange(
                            AssignTrackingStatuses(
                                document,
                                transaction,
                                importPackage.PartCadIdToTrackingStatusIdMap,
                                importPackage.TrackingStatusIdToTrackingStatusMap,
                                importDialog));
                        }

                        else
                        {
                            MessageBox.Show("The imported STRATUS tracking statuses do not match the fabrication database and will not be imported into the model.",
                                _messageTitle,
                                MessageBoxButton.OK,
                                MessageBoxImage.Warning);
                            AppendInfoLog("Skipping the import of Stratus Tracking Statuses due to discrepancies between them and the statuses in the model's Fabrication Database");
                        }

                        // Each Assign* helper catches its own exceptions and returns its summary
                        // lines. A failure in one category is logged, and the later categories
                        // still run.
                        AppendInfoLog("Assigning assemblies");
                        allDisplayMessages.AddRange(
                        AssignAssemblies(
                            document,
                            transaction,
                            partCadIdsWithAssemblyUpdate,
                            manualUpdatePartIdToAssemblyDataMap,
                            unassignedPartCadIds,
                            acceptAutoCADPartCadIds,
                            autocadAssemblyNameToStratusLastPublishedAssemblyNameMap,
                            importDialog));

                        AppendInfoLog("Creating or updating assembly drawings");
                        // Writes spool drawing files and opens them in the editor while the
                        // transaction is still open. These files stay in place even if the summary
                        // is cancelled afterwards.
                        CreateOrUpdateAssemblyDrawings(
                            document,
                            partCadIdsWithAssemblyUpdate,
                            manualUpdatePartIdToAssemblyDataMap,
                            autocadAssemblyInfo,
                            importPackage.RevitAutoCadPropertyMappings != null ? importPackage.RevitAutoCadPropertyMappings.AutocadPropertyForCreateDrawings : false,
                            importPackage.Assemblies);

                        AppendInfoLog("Assigning orders");
                        allDisplayMessages.AddRange(
                        AssignOrders(
                            document,
                            transaction,
                            partCadIdsWithOrderUpdate,
                            importPackage.RevitAutoCadPropertyMappings?.CadPropertyForOrderName,
                            importDialog));

                        // Property updates come straight from the package with no diff step.
                        // AssignPropertiesForPart compares each value itself and writes only those
                        // that differ.
                        AppendInfoLog("Assigning properties for parts");
                        allDisplayMessages.AddRange(
                        AssignPropertiesForParts(
                            document,
                            transaction,
                            importPackage.PartParametersToUpdate,
                            importDialog));

                        // The QR property name may be null when the mappings are absent. The
                        // document link step inside AssignQrCodeUrl is skipped for a null or empty
                        // name.
                        AppendInfoLog("Assigning QRCode Urls");
                        allDisplayMessages.AddRange(
                        AssignQrCodeUrls(
                            document,
                            transaction,
                            importPackage.PartCadIdToQrCodeUrlMap,
                            importPackage.RevitAutoCadPropertyMappings?.CadPropertyForQrCode,
                            importDialog));

                        importDialog.Close();

                        // The response dialog shows every summary line. Only an explicit true
                        // result commits, so closing the dialog any other way counts as a cancel.
                        var importResponseDialog = new ImportResponseDialog(
                            String.Join(Environment.NewLine, allDisplayMessages),
                            _messageTitle,
                            true);
                        _mainWindowHandle.SetWindowOwner(importResponseDialog);
                        if (Autodesk.AutoCAD.ApplicationServices.Core.Application.ShowModalWindow(importResponseDialog) is not true)
                        {
                            AppendInfoLog("STRATUS Import was cancelled.");
                            return false;
                        }

                        transaction.Commit();
                    }
                }
            }
            else
            {
                MessageBox.Show("There were no changes to import.",
                    _messageTitle,
                    MessageBoxButton.OK,
                    MessageBoxImage.Information);
            }

            // Recorded in UTC after the work is done, including on the no-change path, so the next
            // bundle request sends this time.
            publishProjectInfo.LastImportedTimeStamp = DateTime.Now.ToUniversalTime();
            _publishProjectInfoProvider.SaveAll(publishProjectInfo, _userService.Get().DisplayName);

            try
            {
                // Saves to the document's own name with backup renaming. If that throws, the QSAVE
                // command is issued instead.
                document.Database.SaveAs(document.Name, true, DwgVersion.Current, document.Database.SecurityParameters);
            }
            catch
            {
                // Fall back to the quick save command.
                document.Editor.Command("_QSave");
            }

            AppendInfoLog("Finished Import");
            // The accumulated log is sent back to the service under this run's correlation id.
            _importBundleService.SendImportLog(
                publishProjectInfo.CompanyId,
                publishProjectInfo.ModelId,
                importBundleCorrelationId,
                _importLogs);

            return true;
        }

        /// <summary>
        /// Forwards a step to the service using the current correlation id. Before a bundle has
        /// been deserialized in this run, that id is empty.
        /// </summary>
        public void UpdateModelImportProgress(ModelImportStep step)
        {
            _importBundleService.UpdateModelImportProgress(ModelImportProgressId, step);
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Each Append*Log helper prefixes the line with the current UTC time in the current
        /// culture's general (G) format. It keeps the line for the service log and also writes it
        /// to the injected logger at the matching level.
        /// </summary>
        private void AppendInfoLog(string message)
        {
            _importLogs.Add(String.Format("{0:G} - {1}", DateTime.UtcNow, message));
            _logger.Information(message);
        }

        private void AppendWarningLog(string message)
        {
            _importLogs.Add(String.Format("{0:G} - {1}", DateTime.UtcNow, message));
            _logger.Warning(message);
        }

        private void AppendErrorLog(string message)
        {
            _importLogs.Add(String.Format("{0:G} - {1}", DateTime.UtcNow, message));
            _logger.Error(message);
        }

        /// <summary>
        /// The exception's ToString text is appended on a new line, so the service log carries the
        /// exception type, message and stack trace.
        /// </summary>
        private void AppendErrorLog(Exception ex, string message)
        {
            _importLogs.Add(string.Format("{0:G} - {1}\n{2}", DateTime.UtcNow, message, ex));
            _logger.Error(message, ex);
        }

        /// <summary>
        /// Returns the Fabrication database custom data definition with this description, matched
        /// case-insensitively. If none exists, it appends a string-valued definition at the end,
        /// with id 0 and defValue, and saves custom data at once, outside any drawing transaction.
        /// The customDataId argument is overwritten with 0 before use. Returns null when adding
        /// fails; a failed save is only logged, and the new definition is still returned.
        /// </summary>
        private CustomData AddCustomDataStringtoDB(int customDataId, string description, string defValue)
        {
            // adds a customdata record for the property and checks if it exists first.

            CustomData customData = null;
            customData =
                Database.CustomItemData.FirstOrDefault(x => x.Description.Equals(description, StringComparison.OrdinalIgnoreCase));
            const CustomDataType newCustomDataType = CustomDataType.StringValue;
            const CustomDataAddMode newCustomDataAddMode = CustomDataAddMode.AtEnd; // Add to the end row.
            if (customData == null)
            {
                customDataId = 0;

                DBOperationResult customDataResult = Database.AddCustomItemData(
                    customDataId,
                    newCustomDataType,
                    newCustomDataAddMode,
                    description,
                    defValue);

                if (customDataResult.Status == ResultStatus.Succeeded)
                {
                    var customDataResultDBSave = Database.SaveCustomData();
                    if (customDataResultDBSave.Status == ResultStatus.Succeeded)
                    {
                        AppendInfoLog("CustomData " + description + " added to DB and DB Saved");
                    }
                    else
                    {
                        AppendInfoLog("CustomData " + description + " not added, failed to save the DB");
                    }

                    customData = customDataResult.ReturnObject as CustomData;
                }
                else
                {
                    AppendInfoLog("CustomData was not added, " + customDataResult.Message);
                }
            }
            else
            {
                AppendInfoLog("CustomData " + description + " not added as it already exists");
            }

            return customData;
        }

        /// <summary>
        /// Attaches the definition to the item, then finds the string entry by description
        /// (ignoring case) and sets its value. The value is set whenever the entry is found,
        /// whatever AddCustomData reported. Null comes back only when no matching string entry
        /// exists. The log wording depends on the AddCustomData status.
        /// </summary>
        private CustomDataStringValue AddCustomDataToItem(Item item, CustomData data, string newVal)
        {
            // Add customdata to an item
            ItemOperationResult AddCustomDataResult = item.AddCustomData(data);
            var custdatastr =
                item.CustomData.FirstOrDefault(x =>
                    x.Data.Description.Equals(data.Description, StringComparison.OrdinalIgnoreCase)) as
                    CustomDataStringValue;
            if (custdatastr != null)
            {
                custdatastr.Value = newVal;
                if (AddCustomDataResult.Status == ResultStatus.Succeeded)
                {
                    AppendInfoLog("CustomData " + data.Description + " added to Item");
                }
                else
                {
                    AppendInfoLog("CustomData not added to Item, " +
                                          AddCustomDataResult.Message);
                }
            }
            else
            {
                AppendInfoLog("CustomData not added to Item, " +
                                      AddCustomDataResult.Message);
            }

            return custdatastr;
        }

        /// <summary>
        /// Applies spool changes and returns summary lines. Parts the user chose not to reassign
        /// are removed from the automatic map before anything changes. Parts kept as they are in
        /// AutoCAD, whether chosen automatically or manually, are not touched but are still
        /// reported and counted, so the headline count includes them.
        /// </summary>
        private List<string> AssignAssemblies(
            Document document,
            Transaction transaction,
            IDictionary<string, AssemblyData> autoUpdatePartCadIdToAssemblyDataMap,
            IDictionary<string, AssemblyData> manualUpdatePartCadIdToAssemblyDataMap,
            List<string> manualPartCadIdsNotReassigned,
            List<string> autoPartCadIdsNotReassigned,
            IDictionary<string, string> autocadAssemblyNameToStratusLastPublishedAssemblyNameMap,
            ImportDialog importDialog)
        {
            var displayMessages = new List<string>();

            // Remove manually changed parts from workset for auto update
            foreach (string partCadId in manualPartCadIdsNotReassigned)
            {
                autoUpdatePartCadIdToAssemblyDataMap.Remove(partCadId);
            }
            foreach (var manualPartCadIdToAssemblyKeyValuePair in manualUpdatePartCadIdToAssemblyDataMap)
            {
                autoUpdatePartCadIdToAssemblyDataMap.Remove(manualPartCadIdToAssemblyKeyValuePair);
            }

            // The rename mappings are written through the same transaction as the item edits, so
            // they commit or roll back together with those edits.
            try
            {
                // Map any assembly names from the Stratus database to the new names that were specified in the model
                AssemblyExtensibleStorage.AddAssemblyNameMappings(
                    document,
                    transaction,
                    autocadAssemblyNameToStratusLastPublishedAssemblyNameMap);

                // Example: 4 automatic, 1 manual, 2 manually kept and 3 automatically kept parts
                // give totalParts = 10. That total is the denominator in every progress message
                // below.
                var totalParts = autoUpdatePartCadIdToAssemblyDataMap.Count +
                    manualUpdatePartCadIdToAssemblyDataMap.Count +
                    manualPartCadIdsNotReassigned.Count +
                    autoPartCadIdsNotReassigned.Count;
                if (totalParts > 0)
                {
                    int numPartsUpdated = 0;
                    AppendInfoLog("Started assigning spool for parts.");

                    // One counter is shared by all four loops, so the progress text runs from 1 to
                    // totalParts across them.
                    var progressMessage = 1;
                    var partChangeMessages = new List<string>();
                    foreach (var partCadIdToAssignemblyDataPair in autoUpdatePartCadIdToAssemblyDataMap)
                    {
                        var partCadId = partCadIdToAssignemblyDataPair.Key;
                        AssemblyData assemblyData = partCadIdToAssignemblyDataPair.Value;

                        // isManualChanges only changes the wording of the summary line.
                        // numPartsUpdated rises only when SetItemSpoolName actually wrote
                        // something.
                        AssignAssembly(
                            document,
                            transaction,
                            partCadId,
                            assemblyData,
                            isManualChanges: false,
                            ref numPartsUpdated,
                            partChangeMessages);
                        importDialog.IncrementProgressBar($"Assigning {progressMessage++} of {totalParts} parts to spools.");
                    }

                    foreach (var partCadIdToAssignemblyDataPair in manualUpdatePartCadIdToAssemblyDataMap)
                    {
                        var partCadId = partCadIdToAssignemblyDataPair.Key;
                        AssemblyData assemblyData = partCadIdToAssignemblyDataPair.Value;

                        AssignAssembly(
                            document,
                            transaction,
                            partCadId,
                            assemblyData,
                            isManualChanges: true,
                            ref numPartsUpdated,
                            partChangeMessages);
                        importDialog.IncrementProgressBar($"Assigning {progressMessage++} of {totalParts} parts to spools.");
                    }

                    // These parts keep their AutoCAD spool. Each is reported and counted, although
                    // nothing is written.
                    foreach (string partCadId in autoPartCadIdsNotReassigned)
                    {
                        partChangeMessages.Add("  Automatically chose not to assign part [" +
                            partCadId + "] to the spool specified in STRATUS.");
                        numPartsUpdated++;
                        importDialog.IncrementProgressBar($"Assigning {progressMessage++} of {totalParts} parts to spools.");
                    }

                    foreach (string partCadId in manualPartCadIdsNotReassigned)
                    {
                        partChangeMessages.Add("  Manually chose not to assign part [" +
                            partCadId + "] to the spool specified in STRATUS.");
                        numPartsUpdated++;
                        importDialog.IncrementProgressBar($"Assigning {progressMessage++} of {totalParts} parts to spools.");
                    }

                    // The headline count goes ahead of the per-part lines, and the whole list is
                    // also copied into the log.
                    if (numPartsUpdated.Equals(1))
                    {
                        string message = "Assigned spool for 1 part.";
                        displayMessages.Add(message);
                    }
                    else if (numPartsUpdated > 1)
                    {
                        string message = String.Format("Assigned spool for {0} parts.", numPartsUpdated);
                        displayMessages.Add(message);
                    }

                    displayMessages.AddRange(partChangeMessages);

                    foreach (var displayMessage in displayMessages)
                    {
                        AppendInfoLog(displayMessage);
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

        /// <summary>
        /// Sets the item's spool to the STRATUS name, or to empty when assemblyData is null, and
        /// describes the change. Parts missing from the cache are skipped silently. The wording
        /// follows the old and new names: "S1" to "S2" is "changed", "S1" to empty is "removed",
        /// and empty to "S2" is "assigned". A change where both names are empty adds no line but
        /// still counts.
        /// </summary>
        private void AssignAssembly(
            Document document,
            Transaction transaction,
            string partCadId,
            AssemblyData assemblyData,
            bool isManualChanges,
            ref int numPartsUpdated,
            List<string> displayMessages)
        {
            var fabricationItem = _fabricationItemCache.GetFabricationItem(partCadId);
            if (fabricationItem != null)
            {
                string spoolName = string.Empty;
                if (assemblyData != null)
                {
                    spoolName = assemblyData.Name;
                }

                // Captured before SetItemSpoolName overwrites it, so the message can name the old
                // spool.
                var originalSpoolName = fabricationItem.SpoolName;
                if (SetItemSpoolName(document, transaction, fabricationItem, partCadId, spoolName))
                {
                    if (!string.IsNullOrEmpty(originalSpoolName))
                    {
                        if (string.IsNullOrEmpty(spoolName))
                        {
                            string message = string.Empty;
                            if (isManualChanges)
                            {
                                message = "  Manually removed part [" +
                                                        partCadId + "] from spool [" + originalSpoolName + "].";
                            }
                            else
                            {
                                message = "  Automatically removed part [" +
                                                        partCadId + "] from spool [" + originalSpoolName + "].";
                            }
                            displayMessages.Add(message);
                        }
                        else
                        {
                            string message = string.Empty;
                            if (isManualChanges)
                            {
                                message = "  Manually changed part [" +
                                                        partCadId + "] from spool [" + originalSpoolName + "] to [" + spoolName + "].";
                            }
                            else
                            {
                                message = "  Automatically changed part [" +
                                                        partCadId + "] from spool [" + originalSpoolName + "] to [" + spoolName + "].";
                            }
                            displayMessages.Add(message);
                        }
                    }
                    else if (!string.IsNullOrEmpty(spoolName))
                    {
                        string message = string.Empty;
                        if (isManualChanges)
                        {
                            message = "  Manually assigned part [" +
                                                    partCadId + "] to spool [" + spoolName + "].";
                        }
                        else
                        {
                            message = "  Automatically assigned part [" +
                                                    partCadId + "] to spool [" + spoolName + "].";
                        }
                        displayMessages.Add(message);
                    }

                    numPartsUpdated++;
                }
            }
        }

        /// <summary>
        /// Stores the part's package names, joined with ';', in the custom data entry whose
        /// description equals propertyForOrderName exactly. The entry is attached first if the item
        /// lacks it. The value is replaced only after OpenForWrite succeeds, and every part written
        /// is counted.
        /// </summary>
        private void AssignOrder(
            Document document,
            Transaction transaction,
            string partCadId,
            HashSet<string> orderNames,
            CustomData customData,
            string propertyForOrderName,
            ref int numPartsUpdated,
            List<string> displayMessages)
        {
            var fabricationItem = _fabricationItemCache.GetFabricationItem(partCadId);
            if (fabricationItem != null)
            {
                var originalOrderCustomDataValue = fabricationItem.CustomData.FirstOrDefault(x =>
                    x.Data != null &&
                    x.Data.Description == propertyForOrderName) as CustomDataStringValue;
                if (originalOrderCustomDataValue == null)
                {
                    // Passes an empty initial value; the joined names are written below once the
                    // part is open for write.
                    originalOrderCustomDataValue = AddCustomDataToItem(fabricationItem, customData, "");
                }

                if (originalOrderCustomDataValue != null && OpenForWrite(document, transaction, partCadId))
                {
                    string originalOrderName = originalOrderCustomDataValue.Value;
                    // Example: the set {A, B} is stored as "A;B", in whatever order the set
                    // enumerates. An empty set stores "", which takes the "Removed" branch when
                    // the old value was non-empty.
                    string orderNameString = string.Join(";", orderNames);
                    originalOrderCustomDataValue.Value = orderNameString;

                    if (!string.IsNullOrEmpty(originalOrderName))
                    {
                        if (string.IsNullOrEmpty(originalOrderCustomDataValue.Value))
                        {
                            displayMessages.Add("  Removed part [" + partCadId + "] from package [" + originalOrderName + "].");
                        }
                        else
                        {
                            displayMessages.Add("  Changed part [" + partCadId + "] from package [" + originalOrderName + "] to [" + orderNameString + "].");
                        }
                    }
                    else
                    {
                        displayMessages.Add("  Assigned part [" + partCadId + "] to package [" + orderNameString + "].");
                    }

                    numPartsUpdated++;
                }
            }
        }

        /// <summary>
        /// Registers the package property definition once in the Fabrication database, then updates
        /// every listed part. The map holds only parts whose sets differ, so each entry is either a
        /// real change or a clear.
        /// </summary>
        private List<string> AssignOrders(
            Document document,
            Transaction transaction,
            IDictionary<string, HashSet<string>> updatePartCadIdToOrderNamesMap,
            string propertyForOrderName,
            ImportDialog importDialog)
        {
            var displayMessages = new List<string>();
            try
            {
                if (updatePartCadIdToOrderNamesMap.Count > 0)
                {
                    int numPartsUpdated = 0;
                    AppendInfoLog("Started assigning package for parts.");

                    int progressMessageCount = 1;
                    CustomData customData = AddCustomDataStringtoDB(0, propertyForOrderName, "");
                    var partChangeMessages = new List<string>();

                    foreach (var partCadIdToOrderNamesHashSetPair in updatePartCadIdToOrderNamesMap)
                    {
                        var partCadId = partCadIdToOrderNamesHashSetPair.Key;
                        HashSet<string> orderNames = partCadIdToOrderNamesHashSetPair.Value;

                        AssignOrder(document, transaction, partCadId, orderNames, customData,
                            propertyForOrderName, ref numPartsUpdated, partChangeMessages);
                        importDialog.IncrementProgressBar($"Assigning package for {progressMessageCount++} of {updatePartCadIdToOrderNamesMap.Count} parts.");
                    }

                    if (numPartsUpdated.Equals(1))
                    {
                        displayMessages.Add("Assigned package for 1 part.");
                    }
                    else if (numPartsUpdated > 1)
                    {
                        displayMessages.Add(String.Format("Assigned package for {0} parts.", numPartsUpdated));
                    }

                    displayMessages.AddRange(partChangeMessages);

                    foreach (var displayMessage in displayMessages)
                    {
                        AppendInfoLog(displayMessage);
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

        /// <summary>
        /// Applies one part's name/value pairs. Four names map to the item's own Number, Notes,
        /// Pallet and Zone. Any other name is matched exactly against the item's existing custom
        /// data descriptions, and no entry is created here. Only values that differ are written and
        /// listed, and the HashSet drops duplicate lines. The part counts once if anything changed,
        /// and the header line naming the part appears only when verbose logs are enabled.
        /// </summary>
        private void AssignPropertiesForPart(
            Document document,
            Transaction transaction,
            ParameterUpdateData partPropertyUpdate,
            ref int numPartsUpdated,
            List<string> displayMessages)
        {
            var fabricationItem = _fabricationItemCache.GetFabricationItem(partPropertyUpdate.PartCadId);
            // OpenForWrite runs before any value is compared, so a part with nothing to change is
            // still opened for write.
            if (fabricationItem != null && OpenForWrite(document, transaction, partPropertyUpdate.PartCadId))
            {
                var partChangeMessages = new HashSet<string>();

                foreach (var propertyName in partPropertyUpdate.ParameterNameUpdateMap)
                {
                    switch (propertyName.Key)
                    {
                        case "STRATUSPartNumber":
                            if (fabricationItem.Number != propertyName.Value)
                            {
                                fabricationItem.Number = propertyName.Value;
                                partChangeMessages.Add("    " + propertyName.Key + " = " + propertyName.Value);
                            }
                            break;
                        case "Notes":
                            if (fabricationItem.Notes != propertyName.Value)
                            {
                                fabricationItem.Notes = propertyName.Value;
                                partChangeMessages.Add("    " + propertyName.Key + " = " + propertyName.Value);
                            }
                            break;
                        case "Pallet":
                            if (fabricationItem.Pallet != propertyName.Value)
                            {
                                fabricationItem.Pallet = propertyName.Value;
                                partChangeMessages.Add("    " + propertyName.Key + " = " + propertyName.Value);
                            }
                            break;
                        case "Zone":
                            if (fabricationItem.Zone != propertyName.Value)
                            {
                                fabricationItem.Zone = propertyName.Value;
                                partChangeMessages.Add("    " + propertyName.Key + " = " + propertyName.Value);
                            }
                            break;
                        default:
                            var customDataStringValue = fabricationItem.CustomData.FirstOrDefault(x =>
                                x.Data.Description.Equals(propertyName.Key)) as CustomDataStringValue;
                            if (customDataStringValue != null && customDataStringValue.Value != propertyName.Value)
                            {
                                customDataStringValue.Value = propertyName.Value;
                                partChangeMessages.Add("    " + propertyName.Key + " = " + propertyName.Value);
                            }
                            break;
                    }
                }

                if (partChangeMessages.Count > 0)
                {
                    if (_serviceConfiguration.VerboseLogsEnabled)
                    {
                        displayMessages.Add("  Properties assigned for part [" + partPropertyUpdate.PartCadId + "].");
                    }
                    displayMessages.AddRange(partChangeMessages);
                    numPartsUpdated++;
                }
            }
        }

        /// <summary>
        /// Applies AssignPropertiesForPart to every update in the package and then summarizes. An
        /// exception ends the loop and is logged; the per-part lines gathered so far are dropped
        /// and no summary is returned.
        /// </summary>
        private List<string> AssignPropertiesForParts(
            Document document,
            Transaction transaction,
            List<ParameterUpdateData> partPropertyUpdateData,
            ImportDialog importDialog)
        {
            var displayMessages = new List<string>();

            try
            {
                var totalData = partPropertyUpdateData.Count;
                if (totalData > 0)
                {
                    int numPartsUpdated = 0;
                    AppendInfoLog("Started assigning properties for parts.");

                    int progressMessageCount = 1;
                    var partChangeMessages = new List<string>();

                    foreach (var partPropertyUpdate in partPropertyUpdateData)
                    {
                        AssignPropertiesForPart(document, transaction, partPropertyUpdate, ref numPartsUpdated, partChangeMessages);
                        importDialog.IncrementProgressBar($"Assigning properties for {progressMessageCount++} of {totalData} parts.");
                    }

                    if (numPartsUpdated.Equals(1))
                    {
                        displayMessages.Add("Properties assigned for 1 part.");
                    }
                    else if (numPartsUpdated > 1)
                    {
                        displayMessages.Add(string.Format("Properties assigned for {0} parts.", numPartsUpdated));
                    }

                    displayMessages.AddRange(partChangeMessages);

                    foreach (var displayMessage in displayMessages)
                    {
                        AppendInfoLog(displayMessage);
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

        /// <summary>
        /// Keeps the item's document links in step with the QR URL. If the first link already has
        /// the QR property name and the new target, nothing happens. Otherwise every link is
        /// removed and re-added with the QR link first, so the check at the top finds it first next
        /// time. The other links keep their name, target and parameters, in their original order.
        /// This step adds summary lines but no count; the caller counts the custom data change.
        /// </summary>
        private void AssignQrCodeUrl(
            Document document,
            Transaction transaction,
            Item item,
            string partCadId,
            string newQrCodeUrl,
            string propertyForQrCodeUrlName,
            List<string> displayMessages)
        {
            // A null or empty property name turns off the link step entirely.
            if (!string.IsNullOrEmpty(propertyForQrCodeUrlName))
            {
                var documentLink = item.Links.FirstOrDefault();

                if (documentLink == null ||
                    !documentLink.Name.Equals(propertyForQrCodeUrlName, StringComparison.OrdinalIgnoreCase) ||
                    !documentLink.Target.Equals(newQrCodeUrl))
                {
                    if (OpenForWrite(document, transaction, partCadId))
                    {
                        var oldDocLinks = new List<DocumentLink>();
                        var otherDocLinks = new List<DocumentLink>();
                        var numberOfLinks = item.Links.Count;

                        // The count is taken before the loop, and index 0 is read on each pass.
                        // Every pass removes the link it read, so the loop drains the collection
                        // from the front.
                        for (var i = 0; i < numberOfLinks; i++)
                        {
                            var link = item.Links[0];

                            if (link != null)
                            {
                                // Name, parameters and target are captured into a new DocumentLink
                                // before the original is removed, so they are available to re-add
                                // afterwards.
                                var DocLink = new DocumentLink()
                                {
                                    Name = link.Name,
                                    Parameters = link.Parameters,
                                    Target = link.Target
                                };

                                if (!link.Name.Equals(propertyForQrCodeUrlName, StringComparison.OrdinalIgnoreCase))
                                {
                                    otherDocLinks.Add(DocLink);
                                }
                                else
                                {
                                    oldDocLinks.Add(DocLink);
                                }

                                item.RemoveDocumentLink(link);
                            }
                        }

                        // When no QR link existed, a placeholder carrying the new URL stands in so
                        // that one QR link is still added. Its target equals the new URL, which
                        // produces the "Assigned" line.
                        if (!oldDocLinks.Any())
                        {
                            oldDocLinks.Add(new DocumentLink() { Name = propertyForQrCodeUrlName, Parameters = string.Empty, Target = newQrCodeUrl });
                        }

                        // One QR link with the new URL is added for each old QR link. Each old
                        // target is compared with the new URL: a different, non-empty old target
                        // reports a removal if the new URL is empty and a change otherwise.
                        // Anything else is reported as an assignment.
                        foreach (var docLink in oldDocLinks)
                        {
                            item.AddDocumentLink(propertyForQrCodeUrlName, newQrCodeUrl, string.Empty);
                            var oldQrCodeUrl = docLink.Target;

                            if (!string.IsNullOrEmpty(oldQrCodeUrl) && !oldQrCodeUrl.Equals(newQrCodeUrl))
                            {
                                if (string.IsNullOrEmpty(newQrCodeUrl))
                                {
                                    displayMessages.Add("  Removed QR code URL document link [" + oldQrCodeUrl + "] from part [" + partCadId + "].");
                                }
                                else
                                {
                                    displayMessages.Add("  Changed part [" + partCadId + "] QR code URL document link from [" + oldQrCodeUrl + "] to [" + newQrCodeUrl + "].");
                                }
                            }
                            else
                            {
                                displayMessages.Add("  Assigned part [" + partCadId + "] QR code URL document link to [" + newQrCodeUrl + "].");
                            }
                        }

                        foreach (var docLink in otherDocLinks)
                        {
                            item.AddDocumentLink(docLink.Name, docLink.Target, docLink.Parameters);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the QR URL, reduced through UrlHelper.StratusMinimalQRUrl together with the
        /// service URL, in the custom data entry named by the property (matched ignoring case). The
        /// entry is created when it is missing and a definition is available. The part counts only
        /// when that entry is written. The document link step then runs with the same reduced URL,
        /// whether or not the custom data changed.
        /// </summary>
        private void AssignQrCodeUrl(
            Document document,
            Transaction transaction,
            string partCadId,
            string qrCodeUrl,
            string propertyForQrCodeUrlName,
            CustomData customData,
            ref int numPartsUpdated,
            List<string> displayMessages)
        {
            var fabricationItem = _fabricationItemCache.GetFabricationItem(partCadId);
            if (fabricationItem != null)
            {
                var revitMinimalQRUrl = UrlHelper.StratusMinimalQRUrl(
                    _serviceConfiguration.ServiceUrl,
                    qrCodeUrl);
                var originalQrCodeUrl = string.Empty;
                var customDataStringValue = fabricationItem.CustomData.FirstOrDefault(x =>
                        x.Data != null && x.Data.Description.Equals(propertyForQrCodeUrlName, StringComparison.OrdinalIgnoreCase))
                    as CustomDataStringValue;
                if (customDataStringValue != null)
                {
                    originalQrCodeUrl = customDataStringValue.Value;
                }

                // Equal values skip the write and the count. Because && short-circuits,
                // OpenForWrite runs only when the values differ.
                if (!originalQrCodeUrl.Equals(revitMinimalQRUrl) && OpenForWrite(document, transaction, partCadId))
                {
                    if (customDataStringValue == null && customData != null)
                    {
                        customDataStringValue = AddCustomDataToItem(fabricationItem, customData, "");
                    }
                    if (customDataStringValue != null)
                    {
                        customDataStringValue.Value = revitMinimalQRUrl;
                        if (!string.IsNullOrEmpty(originalQrCodeUrl))
                        {
                            if (string.IsNullOrEmpty(revitMinimalQRUrl))
                            {
                                displayMessages.Add("  Removed QR code URL [" + originalQrCodeUrl + "] from part [" + partCadId + "].");
                            }
                            else
                            {
                                displayMessages.Add("  Changed part [" + partCadId + "] QR code URL from [" + originalQrCodeUrl + "] to [" + revitMinimalQRUrl + "].");
                            }
                        }
                        else
                        {
                            displayMessages.Add("  Assigned part [" + partCadId + "] QR code URL to [" + revitMinimalQRUrl + "].");
                        }
                        numPartsUpdated++;
                    }
                }

                // Runs even when the custom data already matched, so the document link is brought
                // in line on its own terms.
                AssignQrCodeUrl(document, transaction, fabricationItem, partCadId, revitMinimalQRUrl, propertyForQrCodeUrlName, displayMessages);
            }
        }

        /// <summary>
        /// Registers the QR property definition once, then processes every part in the map. Parts
        /// missing from the cache are skipped inside AssignQrCodeUrl without a message.
        /// </summary>
        private List<string> AssignQrCodeUrls(
            Document document,
            Transaction transaction,
            IDictionary<string, string> partCadIdToQrCodeUrlMap,
            string propertyForQrCodeUrlName,
            ImportDialog importDialog)
        {
            var displayMessages = new List<string>();

            try
            {
                int numPartsUpdated = 0;
                if (partCadIdToQrCodeUrlMap.Count > 0)
                {
                    AppendInfoLog("Started assigning QR code URLs for parts.");

                    var progressMessageCount = 1;
                    CustomData customData = AddCustomDataStringtoDB(0, propertyForQrCodeUrlName, "");
                    var partChangeMessages = new List<string>();

                    foreach (var partCadIdToQrCodeUrlPair in partCadIdToQrCodeUrlMap)
                    {
                        var partCadId = partCadIdToQrCodeUrlPair.Key;
                        var qrCodeUrl = partCadIdToQrCodeUrlPair.Value;

                        AssignQrCodeUrl(document, transaction, partCadId, qrCodeUrl, propertyForQrCodeUrlName, customData, ref numPartsUpdated, partChangeMessages);
                        importDialog.IncrementProgressBar($"Assigning QR code URL: for {progressMessageCount++} of {partCadIdToQrCodeUrlMap.Count} parts.");
                    }

                    if (numPartsUpdated.Equals(1))
                    {
                        displayMessages.Add("Assigned QR code URL for 1 part.");
                    }
                    else if (numPartsUpdated > 1)
                    {
                        displayMessages.Add(string.Format("Assigned QR code URL for {0} parts.", numPartsUpdated));
                    }

                    displayMessages.AddRange(partChangeMessages);

                    foreach (var displayMessage in displayMessages)
                    {
                        AppendInfoLog(displayMessage);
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

        /// <summary>
        /// Sets one part's Fabrication item status to the database status that carries the STRATUS
        /// status name. Several cases are skipped without a message: ids missing from the STRATUS
        /// map, parts missing from the cache, parts already on that status name, and names with no
        /// database match. Summary lines appear only when verbose logs are enabled, but every
        /// status written is counted.
        /// </summary>
        private void AssignTrackingStatus(
            Document document,
            Transaction transaction,
            string partCadId,
            string trackingStatusId,
            IDictionary<string, TrackingStatusData> trackingStatusIdToTrackingStatusMap,
            IReadOnlyCollection<ItemStatus> itemStatuses,
            ref int numPartsUpdated,
            List<string> displayMessages)
        {
            if (trackingStatusIdToTrackingStatusMap.ContainsKey(trackingStatusId))
            {
                string trackingStatusName = trackingStatusIdToTrackingStatusMap[trackingStatusId].Name;
                var fabricationItem = _fabricationItemCache.GetFabricationItem(partCadId);
                if (fabricationItem != null)
                {
                    if (fabricationItem.Status == null || fabricationItem.Status.Name != trackingStatusName)
                    {
                        var originalTrackingStatusName = string.Empty;
                        if (fabricationItem.Status != null)
                        {
                            originalTrackingStatusName = fabricationItem.Status.Name;
                        }

                        // The database status is looked up with string.Equals and no comparison
                        // option, which is an ordinal, case-sensitive match.
                        var newTrackingStatus = itemStatuses.FirstOrDefault(x => x.Name.Equals(trackingStatusName));
                        if (newTrackingStatus != null)
                        {
                            if (!originalTrackingStatusName.Equals(trackingStatusName))
                            {
                                if (OpenForWrite(document, transaction, partCadId))
                                {
                                    fabricationItem.Status = newTrackingStatus;

                                    if (_serviceConfiguration.VerboseLogsEnabled)
                                    {
                                        if (!string.IsNullOrEmpty(originalTrackingStatusName))
                                        {
                                            if (string.IsNullOrEmpty(newTrackingStatus.Name))
                                            {
                                                displayMessages.Add("  Removed tracking status [" + originalTrackingStatusName
                                                    + "] from part [" + partCadId + "].");
                                            }
                                            else
                                            {
                                                displayMessages.Add("  Changed part [" + partCadId + "] from tracking status [" + originalTrackingStatusName
                                                    + "] to [" + newTrackingStatus.Name + "].");
                                            }
                                        }
                                        else
                                        {
                                            displayMessages.Add("  Assigned part [" + partCadId + "] tracking status [" + newTrackingStatus.Name + "].");
                                        }
                                    }

                                    numPartsUpdated++;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the database's item statuses once and passes that same collection to every part in
        /// the map.
        /// </summary>
        private List<string> AssignTrackingStatuses(
            Document document,
            Transaction transaction,
            IDictionary<string, string> partCadIdToTrackingStatusIdMap,
            IDictionary<string, TrackingStatusData> trackingStatusIdToTrackingStatusMap,
            ImportDialog importDialog)
        {
            var displayMessages = new List<string>();

            try
            {
                if (partCadIdToTrackingStatusIdMap.Count > 0)
                {
                    AppendInfoLog("Started assigning tracking status for parts.");

                    var numPartsUpdated = 0;
                    var itemStatuses = Database.ItemStatuses;

                    var progressMessage = 1;
                    var partChangeMessages = new List<string>();
                    foreach (var partCadAndTrackingPair in partCadIdToTrackingStatusIdMap)
                    {
                        var partCadId = partCadAndTrackingPair.Key;
                        var trackingStatusId = partCadAndTrackingPair.Value;

                        AssignTrackingStatus(
                            document,
                            transaction,
                            partCadId,
                            trackingStatusId,
                            trackingStatusIdToTrackingStatusMap,
                            itemStatuses,
                            ref numPartsUpdated,
                            partChangeMessages);
                        importDialog.IncrementProgressBar($"Assigning tracking status for {progressMessage++} " +
                            $"of {partCadIdToTrackingStatusIdMap.Count} parts.");
                    }

                    if (numPartsUpdated.Equals(1))
                    {
                        displayMessages.Add("Assigned tracking status for 1 part.");
                    }
                    else if (numPartsUpdated > 1)
                    {
                        displayMessages.Add(string.Format("Assigned tracking status for {0} parts.", numPartsUpdated));
                    }

                    displayMessages.AddRange(partChangeMessages);

                    foreach (var displayMessage in displayMessages)
                    {
                        AppendInfoLog(displayMessage);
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
        /// Checks that every STRATUS tracking status name exists, ignoring case, among the
        /// Fabrication database item statuses. At the first missing name the user is asked once.
        /// Declining sets FabricationDatabaseHasAllTrackingStatuses to false and returns; accepting
        /// creates each missing status with its converted colour. All statuses are saved in one
        /// call at the end, and the flag follows the save result. Any creation or save failure is
        /// shown, logged and finally thrown as one exception.
        /// </summary>
        private void CheckTrackingStatuses(ICollection<TrackingStatusData> trackingStatusDataList, PublishProjectInfo publishProjectInfo)
        {
            var messages = new List<string>();

            var dbChangedFlag = false;
            var warningHasBeenAccepted = false;

            foreach (var trackingStatusData in trackingStatusDataList)
            {
                var itemStatus = Database.ItemStatuses.FirstOrDefault(x =>
                    x.Name.Equals(trackingStatusData.Name, StringComparison.OrdinalIgnoreCase));
                if (itemStatus == null)
                {
                    if (!warningHasBeenAccepted)
                    {
                        var answer = MessageBox.Show(
                            "Fabrication Item Statuses do not match STRATUS Tracking Statuses.  Would you like to import the STRATUS Tracking Statuses?",
                            _messageTitle,
                            MessageBoxButton.YesNo,
                            MessageBoxImage.Question);
                        if (answer == MessageBoxResult.Yes)
                        {
                            warningHasBeenAccepted = true;
                        }

                        else
                        {
                            publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses = false;
                            return;
                        }
                    }

                    // Set before creation is attempted, so the save below runs even if every
                    // AddItemStatus call failed.
                    dbChangedFlag = true;

                    if (itemStatus == null)
                    {
                        var result = Database.AddItemStatus(
                            trackingStatusData.Name,
                            string.Empty,
                            true,
                            GetAutocadColorFromRGBString(trackingStatusData.Color));
                        // A failed creation does not stop the loop; the remaining statuses are
                        // still attempted.
                        if (result.Status.Equals(ResultStatus.Failed))
                        {
                            var errorMessage = "Item Statuses could not be created in the Fabrication database." +
                                Environment.NewLine + result.Message;
                            MessageBox.Show(
                                errorMessage,
                                _messageTitle,
                                MessageBoxButton.OK,
                                MessageBoxImage.Error);
                            AppendWarningLog(errorMessage);
                            messages.Add(errorMessage);
                        }
                    }
                    else
                    {
                        itemStatus.Color = GetAutocadColorFromRGBString(trackingStatusData.Color);
                    }
                }
            }

            if (dbChangedFlag)
            {
                var result = Database.SaveItemStatuses();
                if (result.Status == ResultStatus.Failed)
                {
                    var errorMessage = "Item Statuses could not be saved to the Fabrication database. " +
                        Environment.NewLine + result.Message;
                    MessageBox.Show(
                        errorMessage,
                        _messageTitle,
                        MessageBoxButton.OK,
                        MessageBoxImage.Error);
                    AppendWarningLog(errorMessage);
                    messages.Add(errorMessage);
                    publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses = false;
                }
                else
                {
                    publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses = true;
                }
            }

            // This is reached without acceptance only when no name was missing, because declining
            // returned early. The database already holds every status in that case.
            if (!warningHasBeenAccepted)
            {
                publishProjectInfo.FabricationDatabaseHasAllTrackingStatuses = true;
            }

            if (messages.Count > 0)
            {
                // Thrown after the flag has been set, so publishProjectInfo reflects the save
                // result even though Import does not catch the exception.
                throw new Exception(String.Join(", ", messages));
            }
        }

        /// <summary>
        /// Builds the handle-to-spool map for items that have both a spool name and a handle. It
        /// takes its own document lock and a read-only transaction, which is disposed without
        /// Commit. Any exception is logged, and the entries gathered so far are returned.
        /// </summary>
        private IDictionary<string, string> CollectAutoCadAssemblyInfo(Document document)
        {
            var handleToSpoolNameMap = new Dictionary<string, string>();
            try
            {
                using (document.LockDocument())
                {
                    using (var transaction = document.Database.TransactionManager.StartTransaction())
                    {
                        // Iterate through each item and Extensible Storage
                        foreach (var item in _fabricationItems)
                        {
                            if (item != null)
                            {
                                var handle = _fabricationItemCache.GetHandle(item);

                                if (!string.IsNullOrWhiteSpace(item.SpoolName) && !string.IsNullOrWhiteSpace(handle))
                                {
                                    var autocadSpoolName = item.SpoolName;
                                    // When the drawing stores a last-published STRATUS name for
                                    // this spool, that name replaces the spool name.
                                    // GetPartsNeedingAssemblyUpdate then compares against it.
                                    var autocadAssemblyName = AssemblyExtensibleStorage.GetStratusLastPublishedAssemblyName(document, transaction, autocadSpoolName);
                                    if(!string.IsNullOrEmpty(autocadAssemblyName))
                                    {
                                        autocadSpoolName = autocadAssemblyName;
                                    }
                                    handleToSpoolNameMap[handle] = autocadSpoolName;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to collect AutoCAD assembly information.", ex);
            }

            return handleToSpoolNameMap;
        }

        /// <summary>
        /// Builds the handle-to-package-set map from the custom data entry whose description equals
        /// propertyForOrderName exactly. The stored string is split on ';', the reverse of the join
        /// in AssignOrder: "A;B" becomes {A, B}. Items with a blank value or a blank handle are
        /// left out, and GetPartsNeedingOrderUpdate treats them as having no package.
        /// </summary>
        private IDictionary<string, HashSet<string>> CollectAutoCadOrderInfo(string propertyForOrderName)
        {
            var handleToOrdersMap = new Dictionary<string, HashSet<string>>();

            foreach (var item in _fabricationItems)
            {
                if (item != null)
                {
                    var handle = _fabricationItemCache.GetHandle(item);
                    var packageData = item.CustomData.FirstOrDefault(x => x.Data != null
                        && x.Data.Description == propertyForOrderName) as CustomDataStringValue;

                    if (packageData != null && !string.IsNullOrWhiteSpace(packageData.Value) && !string.IsNullOrWhiteSpace(handle))
                    {
                        handleToOrdersMap[handle] = packageData.Value.Split(';').ToHashSet();
                    }
                }
            }

            return handleToOrdersMap;
        }

        /// <summary>
        /// Maps each part to its named, non-deleted STRATUS assembly. A part listed by several such
        /// assemblies keeps the last one in list order.
        /// </summary>
        private IDictionary<string, AssemblyData> CollectStratusAssemblyInfo(List<AssemblyData> assemblyDataList)
        {
            var stratusAssemblyInfo = new Dictionary<string, AssemblyData>();

            foreach (var assemblyData in assemblyDataList)
            {
                if (!string.IsNullOrEmpty(assemblyData.Name) && !assemblyData.IsDeleted)
                {
                    foreach (string partCadId in assemblyData.PartCadIds)
                    {
                        stratusAssemblyInfo[partCadId] = assemblyData;
                    }
                }
            }

            return stratusAssemblyInfo;
        }

        /// <summary>
        /// Collects every package name for each part from named orders. With the prefix flag and a
        /// non-blank number, an entry reads "Number - Name"; for example, number "12" and name
        /// "Main" give "12 - Main". Otherwise the bare name is used. Orders with an empty name are
        /// ignored.
        /// </summary>
        private IDictionary<string, HashSet<string>> CollectStratusOrderInfo(List<OrderData> orderDataList, bool includePackageNumberPrefix)
        {
            var stringAssemblyInfo = new Dictionary<string, HashSet<string>>();

            foreach (var orderData in orderDataList)
            {
                if (!string.IsNullOrEmpty(orderData.Name))
                {
                    foreach (string cadPartId in orderData.PartCadIds)
                    {
                        if (!stringAssemblyInfo.ContainsKey(cadPartId))
                        {
                            // A part listed in several orders gathers all their names into one
                            // set, and repeated names collapse into one entry.
                            stringAssemblyInfo[cadPartId] = new();
                        }

                        if (includePackageNumberPrefix && !string.IsNullOrWhiteSpace(orderData.Number))
                        {
                            stringAssemblyInfo[cadPartId].Add(orderData.Number + " - " + orderData.Name);
                        }
                        else
                        {
                            stringAssemblyInfo[cadPartId].Add(orderData.Name);
                        }
                    }
                }
            }

            return stringAssemblyInfo;
        }

        /// <summary>
        /// Collects the parts of assemblies that are unnamed or marked deleted. This is the
        /// complement of the assemblies kept by CollectStratusAssemblyInfo, so a part belonging to
        /// one of each kind appears in both results.
        /// </summary>
        private HashSet<string> CollectStratusPartsAssignedToDeletedAssemblies(List<AssemblyData> assemblyDataList)
        {
            var partCadIdsAssignedToDeletedAssembly = new HashSet<string>();

            foreach (AssemblyData assemblyData in assemblyDataList)
            {
                if (string.IsNullOrEmpty(assemblyData.Name) || (assemblyData.IsDeleted))
                {
                    foreach (var partCadId in assemblyData.PartCadIds)
                    {
                        partCadIdsAssignedToDeletedAssembly.Add(partCadId);
                    }
                }
            }

            return partCadIdsAssignedToDeletedAssembly;
        }

        /// <summary>
        /// Builds one spool drawing from the given entities. The first item, in list order, with at
        /// least one connector supplies connector 0's end point as the offset. The template is read
        /// into a side database with no document. The entities are deep-cloned into its model
        /// space, with duplicate records already in the template left as they are, and then moved
        /// so the offset lands at X=0, Y=0 with Z unchanged. The file is saved, opened in the
        /// editor, and the original document is made active again.
        /// </summary>
        private void CreateAssemblyDrawing(
            Document document,
            List<ObjectId> objectIds,
            string spoolDrawingTemplate,
            string assemblyDrawingFilename)
        {
            if (File.Exists(spoolDrawingTemplate))
            {
                // Stays null when no item has connectors; the clones are then left where they are.
                Point3D offsetPoint = null;
                foreach (var objectId in objectIds)
                {
                    var handle = objectId.Handle.ToString();
                    var item = _fabricationItemCache.GetFabricationItem(handle);
                    if (item != null && item.Connectors != null && item.Connectors.Count > 0)
                    {
                        offsetPoint = item.GetConnectorEndPoint(0);
                        break;
                    }
                }

                // Read the template drawing and wblock the spool into it.
                using (var doc = new Autodesk.AutoCAD.DatabaseServices.Database(false, /*noDocument:*/ true))
                {
                    doc.ReadDwgFile(spoolDrawingTemplate, FileOpenMode.OpenForReadAndAllShare, false, string.Empty);
                    // Finishes reading the template file before the side database is edited and
                    // saved under another name.
                    doc.CloseInput(true);
                    using (var transaction = doc.TransactionManager.StartTransaction())
                    {
                        // The target block is the template's model space, looked up through the
                        // block table opened for read.
                        BlockTable blockTable = transaction.GetObject(doc.BlockTableId, OpenMode.ForRead) as BlockTable;
                        var idMapping = new IdMapping();
                        doc.WblockCloneObjects(new ObjectIdCollection(objectIds.ToArray()), blockTable[BlockTableRecord.ModelSpace],
                            idMapping, DuplicateRecordCloning.Ignore, false);

                        if (offsetPoint != null)
                        {
                            // Move the spool so its first connector end point sits at the origin
                            var matrix = Autodesk.AutoCAD.Geometry.Matrix3d.Displacement(
                                new Vector3d(-offsetPoint.X, -offsetPoint.Y, 0));

                            foreach (ObjectId sourceOjbectId in objectIds)
                            {
                                // idMapping pairs each source id with its clone. Only entities are
                                // moved; any other cloned object casts to null and is passed over.
                                var idPair = idMapping.Lookup(sourceOjbectId);
                                var targetEntity = transaction.GetObject(idPair.Value, OpenMode.ForWrite) as Entity;
                                targetEntity?.TransformBy(matrix);
                            }
                        }

                        transaction.Commit();
                    }

                    doc.SaveAs(assemblyDrawingFilename, DwgVersion.Current);
                }

                // Open spool drawing in AutoCAD and switch back to the original document
                DocumentCollectionExtension.Open(Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager, assemblyDrawingFilename, false);
                // Makes the original document active again after the spool drawing has been
                // opened.
                Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument = document;
            }
            else
            {
                MessageBox.Show(
                    "Could not locate spool template drawing file: " + spoolDrawingTemplate,
                    _messageTitle,
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Runs only when drawing creation is enabled. It starts from the AutoCAD handle-to-spool
        /// map and applies the automatic, then the manual, STRATUS decisions, so a manual choice
        /// wins for a part in both maps. Valid object ids are then grouped by assembly name, for
        /// assemblies flagged IsCreatedOrUpdated only. Each group is written beside the current
        /// drawing as "&lt;name&gt;.dwg", after any existing file has been copied to a time-stamped
        /// backup. Exceptions are logged and stop the remaining drawings.
        /// </summary>
        private void CreateOrUpdateAssemblyDrawings(Document document,
            IDictionary<string, AssemblyData> updatePartCadIdToAssemblyDataMap,
            IDictionary<string, AssemblyData> manualupdatePartCadIdToAssemblyDataMap,
            IDictionary<string, string> autocadPartCadIdToAssemblyNameMap,
            bool isCreateAssemblyDrawingsDuringImport,
            List<AssemblyData> assemblyDataList)
        {
            try
            {
                if (isCreateAssemblyDrawingsDuringImport)
                {
                    // Get a list of assemblies we are using in our auto/manual workset and make them the only assemblies we are using.
                    var assemblyNameToAssemblyDataMap = new Dictionary<string, AssemblyData>();
                    // Assemblies that share a name collapse to the last one in the list.
                    foreach (var asmData in assemblyDataList)
                    {
                        if (!string.IsNullOrEmpty(asmData.Name))
                        {
                            assemblyNameToAssemblyDataMap[asmData.Name] = asmData;
                        }
                    }

                    // Create a dictionary that maps part CAD ids to assembly names
                    var workingPartCadIdToAssemblyNameMap = new Dictionary<string, string>(autocadPartCadIdToAssemblyNameMap);

                    // Deal with updating the workingPartCadidToAssemblyNameMap for the automatic changes
                    foreach (var asmInfo in updatePartCadIdToAssemblyDataMap)
                    {
                        var partCadId = asmInfo.Key;
                        var assemblyData = asmInfo.Value;

                        // A null entry means STRATUS takes the part out of its spool, so the part
                        // drops out of every drawing.
                        if (assemblyData == null)
                        {
                            if (workingPartCadIdToAssemblyNameMap.ContainsKey(partCadId))
                            {
                                workingPartCadIdToAssemblyNameMap.Remove(partCadId);
                            }
                        }
                        else
                        {
                            workingPartCadIdToAssemblyNameMap[asmInfo.Key] = assemblyData.Name;
                        }
                    }

                    // Deal with updating the workingPartCadidToAssemblyNameMap for the manual changes
                    foreach (var asmInfo in manualupdatePartCadIdToAssemblyDataMap)
                    {
                        var partCadId = asmInfo.Key;
                        var assemblyData = asmInfo.Value;

                        if (assemblyData == null)
                        {
                            if (workingPartCadIdToAssemblyNameMap.ContainsKey(partCadId))
                            {
                                workingPartCadIdToAssemblyNameMap.Remove(partCadId);
                            }
                        }
                        else
                        {
                            workingPartCadIdToAssemblyNameMap[asmInfo.Key] = assemblyData.Name;
                        }
                    }

                    // Create a map from assembly name to object id list
                    var assemblyNameToPartCadIdMap = new Dictionary<string, List<ObjectId>>();
                    // Several kinds of part drop out here, and their drawings are left as they
                    // are: parts whose assembly is unknown by name, parts whose assembly is not
                    // flagged IsCreatedOrUpdated, and parts whose handle no longer resolves.
                    foreach (var pairInfo in workingPartCadIdToAssemblyNameMap)
                    {
                        var partCadId = pairInfo.Key;
                        var assemblyName = pairInfo.Value;

                        if (assemblyNameToAssemblyDataMap.ContainsKey(assemblyName) &&
                            assemblyNameToAssemblyDataMap[assemblyName].IsCreatedOrUpdated)
                        {
                            var objectId = GetObjectId(document, partCadId);
                            if (objectId.IsValid)
                            {
                                if (!assemblyNameToPartCadIdMap.ContainsKey(assemblyName))
                                {
                                    assemblyNameToPartCadIdMap[assemblyName] = new List<ObjectId>();
                                }
                                assemblyNameToPartCadIdMap[assemblyName].Add(objectId);
                            }
                        }
                    }

                    // Get paths to various drawings
                    var autocadDrawingFilename = (document.Name);
                    var autocadProjectPath = Path.GetDirectoryName(autocadDrawingFilename);
                    // The template path is fixed: a Spool.dwg under the user's roaming application
                    // data folder.
                    var spoolDrawingTemplate =
                        Path.Combine(
                            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                            "Northwind Fabrication Tools",
                            "STRATUS",
                            "Spool.dwg");

                    // Create/update each assembly drawing
                    foreach (var assemblyPair in assemblyNameToPartCadIdMap)
                    {
                        var assemblyName = assemblyPair.Key;
                        var objectIds = assemblyPair.Value;

                        // The drawing is placed in the same folder as the current document and
                        // named after the assembly.
                        string assemblyDrawingPath = Path.Combine(autocadProjectPath, assemblyName + ".dwg");
                        PublishHelper.CloseAndSaveSpoolDrawing(assemblyDrawingPath);

                        // Any existing drawing is kept as a copy named with the current date and
                        // time before CreateAssemblyDrawing writes to the path.
                        if (File.Exists(assemblyDrawingPath))
                        {
                            string savedDrawingPath = CreateUniqueFilename(assemblyDrawingPath);
                            File.Copy(assemblyDrawingPath, savedDrawingPath);
                        }

                        CreateAssemblyDrawing(document, objectIds, spoolDrawingTemplate, assemblyDrawingPath);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to create or update assembly drawings.", ex);
            }
        }

        /// <summary>
        /// Shows at most one notice. The loop stops at the first named assembly whose
        /// "&lt;name&gt;.dwg", beside the current drawing, is open in the editor.
        /// </summary>
        private void WarnAssembliesAreOpen(
            Document document,
            List<AssemblyData> assemblyDataList,
            bool isCreateAssemblyDrawingsDuringImport)
        {
            if (isCreateAssemblyDrawingsDuringImport)
            {
                // Check to see if there are any open assembly drawings in the editor and warn about them.
                var autocadProjectPath = Path.GetDirectoryName(document.Name);
                foreach (var assemblyData in assemblyDataList)
                {
                    if (!string.IsNullOrEmpty(assemblyData.Name))
                    {
                        string assemblyDrawingPath = Path.Combine(autocadProjectPath, assemblyData.Name + ".dwg");
                        if (CheckIfDrawingIsOpenInEditor(assemblyDrawingPath))
                        {
                            MessageBox.Show(
                                "Existing Spool drawings are open in the Editor that need updating and will be saved and closed.",
                                "Save and Close Spool Drawings",
                                MessageBoxButton.OK,
                                MessageBoxImage.Information);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Compares each full document name with the given path after lower-casing both, so the
        /// match ignores letter case but needs the same path form. Documents without a database are
        /// skipped.
        /// </summary>
        private bool CheckIfDrawingIsOpenInEditor(string DwgFilename)
        {
            // checks to see if the drawing is open in the drawing editor
            bool fileIsOpen = false;
            foreach (Document doc in Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager)
            {
                if (doc.Database != null && doc.Name.ToLower() == DwgFilename.ToLower())
                {
                    fileIsOpen = true;
                    break;
                }
            }

            return fileIsOpen;
        }

        /// <summary>
        /// Adds "_yyyy-MM-dd_HH-mm-ss", in local time, before the extension. For example, "S1.dwg"
        /// becomes
        /// "S1_&lt;year&gt;-&lt;month&gt;-&lt;day&gt;_&lt;hour&gt;-&lt;minute&gt;-&lt;second&gt;.dwg"
        /// in the same folder. Only calls made in different seconds produce different names.
        /// </summary>
        private string CreateUniqueFilename(string assemblyDrawingFilename)
        {
            var filepath = Path.GetDirectoryName(assemblyDrawingFilename);
            var filename = Path.GetFileNameWithoutExtension(assemblyDrawingFilename);
            var extension = Path.GetExtension(assemblyDrawingFilename);

            var now = DateTime.Now;

            var yearDayMonth = now.ToString("yyyy-MM-dd");
            var hourMinuteSecond = now.ToString("HH-mm-ss");

            return Path.Combine(filepath, filename +
                "_" + yearDayMonth +
                "_" + hourMinuteSecond +
                extension);
        }

        /// <summary>
        /// Resolves a part CAD id by parsing it as hexadecimal into a Handle and asking the
        /// document's database for it without creating one; for example, "1A3" becomes handle 419.
        /// Valid ids are cached for the run. Invalid ones are not cached, so they are looked up
        /// again on every call and ObjectId.Null is returned. Convert.ToInt64 throws
        /// FormatException for text that is not hexadecimal.
        /// </summary>
        private ObjectId GetObjectId(Document document, string partCadId)
        {
            var newObjectId = ObjectId.Null;
            if (!_partCadIdToObjectIdMap.ContainsKey(partCadId))
            {
                var partCadIdHandle = new Handle(Convert.ToInt64(partCadId, 16));
                var objectId = document.Database.GetObjectId(
                        false,
                        partCadIdHandle,
                        0);
                if (objectId.IsValid)
                {
                    _partCadIdToObjectIdMap[partCadId] = objectId;
                    newObjectId = objectId;
                }
            }
            else
            {
                newObjectId = _partCadIdToObjectIdMap[partCadId];
            }

            return newObjectId;
        }

        /// <summary>
        /// Diffs STRATUS assemblies against the AutoCAD map. Each part in a live assembly falls
        /// into one of three cases. With no last-published name, a differing AutoCAD name is a
        /// conflict and anything else is an update. After a rename, if AutoCAD still shows the old
        /// name, the part is updated and a new-to-old name mapping is recorded. Otherwise a missing
        /// or differing AutoCAD name is a conflict. Exceptions are logged, and the outputs keep
        /// what was built so far.
        /// </summary>
        private void GetPartsNeedingAssemblyUpdate(List<AssemblyData> assemblyDataList,
            IDictionary<string, string> autocadPartCadIdToAssemblyNameMap,
            List<string> partCadIdsWithModifiedAssembly,
            out IDictionary<string, AssemblyData> updatePartCadIdToAssemblyDataMap,
            out IDictionary<string, string> autocadAssemblyNameToStratusLastPublishedAssemblyNameMap,
            out List<AssemblyConflict> assemblyConflicts)
        {
            updatePartCadIdToAssemblyDataMap = new Dictionary<string, AssemblyData>();
            autocadAssemblyNameToStratusLastPublishedAssemblyNameMap = new Dictionary<string, string>();
            assemblyConflicts = new List<AssemblyConflict>();

            try
            {
                if (assemblyDataList.Any())
                {
                    IDictionary<string, AssemblyData> stratusAssemblyInfo = CollectStratusAssemblyInfo(assemblyDataList);
                    HashSet<string> partCadIdsAssignedToDeletedAssembly = CollectStratusPartsAssignedToDeletedAssemblies(assemblyDataList);

                    foreach (var partCadId in partCadIdsAssignedToDeletedAssembly)
                    {
                        // Set first so that a live assembly listing the same part, handled in the
                        // loop below, overwrites this removal.
                        updatePartCadIdToAssemblyDataMap[partCadId] = null;
                    }

                    foreach (var pair in stratusAssemblyInfo)
                    {
                        var partCadId = pair.Key;
                        AssemblyData stratusAssemblyData = pair.Value;

                        if (string.IsNullOrEmpty(stratusAssemblyData.LastPublishedName))
                        {
                            if (autocadPartCadIdToAssemblyNameMap.ContainsKey(partCadId) &&
                                   !autocadPartCadIdToAssemblyNameMap[partCadId].Equals(stratusAssemblyData.Name))
                            {
                                CreateAssemblyConflict(
                                    partCadId,
                                    stratusAssemblyData,
                                    autocadPartCadIdToAssemblyNameMap,
                                    ref assemblyConflicts);
                            }
                            else
                            {
                                updatePartCadIdToAssemblyDataMap[partCadId] = stratusAssemblyData;
                            }
                        }

                        else if (!string.IsNullOrEmpty(stratusAssemblyData.LastPublishedName) &&
                            !stratusAssemblyData.Name.Equals(stratusAssemblyData.LastPublishedName) &&
                            autocadPartCadIdToAssemblyNameMap.ContainsKey(partCadId) &&
                            autocadPartCadIdToAssemblyNameMap[partCadId].Equals(stratusAssemblyData.LastPublishedName))
                        {
                            // Example: STRATUS name "S2", last published "S1", and AutoCAD "S1"
                            // give an update to "S2" plus the mapping "S2" to "S1". If AutoCAD
                            // shows "X" instead, the part falls through to the next branch and
                            // becomes a conflict.
                            updatePartCadIdToAssemblyDataMap[partCadId] = stratusAssemblyData;
                            autocadAssemblyNameToStratusLastPublishedAssemblyNameMap[
                                stratusAssemblyData.Name] = stratusAssemblyData.LastPublishedName;
                        }
                        else if (!autocadPartCadIdToAssemblyNameMap.ContainsKey(partCadId) ||
                            !autocadPartCadIdToAssemblyNameMap[partCadId].Equals(stratusAssemblyData.Name))
                        {
                            CreateAssemblyConflict(
                                partCadId,
                                stratusAssemblyData,
                                autocadPartCadIdToAssemblyNameMap,
                                ref assemblyConflicts);
                        }
                    }

                    // AutoCAD parts that STRATUS lists nowhere become conflicts against no STRATUS
                    // assembly when the package marks them as modified. Other such parts are left
                    // alone.
                    foreach (var partCadId in autocadPartCadIdToAssemblyNameMap.Keys)
                    {
                        if (!stratusAssemblyInfo.ContainsKey(partCadId) && !partCadIdsAssignedToDeletedAssembly.Contains(partCadId))
                        {
                            if (partCadIdsWithModifiedAssembly != null && partCadIdsWithModifiedAssembly.Contains(partCadId))
                            {
                                CreateAssemblyConflict(partCadId, null, autocadPartCadIdToAssemblyNameMap, ref assemblyConflicts);
                            }
                            else if (stratusAssemblyInfo.ContainsKey(partCadId))
                            {
                                CreateAssemblyConflict(partCadId, stratusAssemblyInfo[partCadId], autocadPartCadIdToAssemblyNameMap, ref assemblyConflicts);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to get parts needing assembly update.", ex);
            }
        }

        /// <summary>
        /// Adds a conflict only when the AutoCAD and STRATUS names differ, reading a missing side
        /// as empty, and only once per part CAD id. The same id fills both the handle-or-element
        /// field and PartCadId.
        /// </summary>
        private void CreateAssemblyConflict(string partCadId,
            AssemblyData assemblyData,
            IDictionary<string, string> acadPartCadIdToAssemblyNameMap,
            ref List<AssemblyConflict> assemblyConflicts)
        {
            string acadAssemblyName = string.Empty;
            if (acadPartCadIdToAssemblyNameMap.ContainsKey(partCadId))
            {
                acadAssemblyName = acadPartCadIdToAssemblyNameMap[partCadId];
            }

            string stratusAssemblyName = string.Empty;
            if (assemblyData != null)
            {
                stratusAssemblyName = assemblyData.Name;
            }

            if (!acadAssemblyName.Equals(stratusAssemblyName))
            {
                // A part already in the list is not added again, so the first call for a part
                // decides its conflict entry.
                if (!assemblyConflicts.Where(x => x.PartAutoCadHandleOrRevitElementId.Equals(partCadId)).Any())
                {
                    assemblyConflicts.Add(new AssemblyConflict()
                    {
                        AutoCadOrRevitAssemblyName = acadAssemblyName,
                        PartAutoCadHandleOrRevitElementId = partCadId,
                        PartCadId = partCadId,
                        StratusAssemblyData = assemblyData
                    });
                }
            }
        }

        /// <summary>
        /// Diffs packages per part as sets. A STRATUS part that is missing on the AutoCAD side, or
        /// has a different set, gets the STRATUS set. An AutoCAD part that STRATUS does not list
        /// gets an empty set, which AssignOrder writes as a cleared value. Exceptions are logged
        /// and the partial map is returned.
        /// </summary>
        private IDictionary<string, HashSet<string>> GetPartsNeedingOrderUpdate(List<OrderData> orderDataList, string propertyForOrderName, bool includePackageNumberPrefix)
        {
            var updatePartCadIdToOrderNamesMap = new Dictionary<string, HashSet<string>>();

            try
            {
                IDictionary<string, HashSet<string>> acadPartCadIdToOrderNamesMap = CollectAutoCadOrderInfo(propertyForOrderName);
                IDictionary<string, HashSet<string>> stratusPartCadIdToOrderNamesMap = CollectStratusOrderInfo(orderDataList, includePackageNumberPrefix);

                foreach (var stratusPartCadIdToOrderNamesPair in stratusPartCadIdToOrderNamesMap)
                {
                    var partCadId = stratusPartCadIdToOrderNamesPair.Key;
                    var stratusOrderNames = stratusPartCadIdToOrderNamesPair.Value;

                    // Example: AutoCAD {A} and STRATUS {A, B} give {A, B}. SetEquals ignores
                    // order, so "B;A" on the AutoCAD side matches {A, B} and is not updated.
                    if (!acadPartCadIdToOrderNamesMap.ContainsKey(partCadId))
                    {
                        updatePartCadIdToOrderNamesMap[partCadId] = stratusOrderNames;
                    }
                    else if (!acadPartCadIdToOrderNamesMap[partCadId].SetEquals(stratusOrderNames))
                    {
                        updatePartCadIdToOrderNamesMap[partCadId] = stratusOrderNames;
                    }
                }

                // Example: AutoCAD {A} with no STRATUS entry gives {}, which clears the part's
                // package.
                foreach (var partCadId in acadPartCadIdToOrderNamesMap.Keys)
                {
                    if (!stratusPartCadIdToOrderNamesMap.ContainsKey(partCadId))
                    {
                        updatePartCadIdToOrderNamesMap[partCadId] = new HashSet<string>();
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failed to get parts needing order update.", ex);
            }

            return updatePartCadIdToOrderNamesMap;
        }

        /// <summary>
        /// Writes three byte components for an integer index through a fixed lookup. Any index
        /// outside the listed cases takes the default branch, which writes 255 to all three.
        /// </summary>
        public void GetRGBforAutoCADColorIndex(int iColor, out byte r, out byte g, out byte b)
        {
            switch (iColor)
            {
                case 0:
                    r = 0; g = 0; b = 0; return;

                case 1:
                    r = 255; g = 0; b = 0; return;

                case 2:
                    r = 255; g = 255; b = 0; return;

                case 3:
                    r = 0; g = 255; b = 0; return;

                case 4:
                    r = 0; g = 255; b = 255; return;

                case 5:
                    r = 0; g = 0; b = 255; return;

                case 6:
                    r = 255; g = 0; b = 255; return;

                case 7:
                    r = 255; g = 255; b = 255; return;

                case 8:
                    r = 65; g = 65; b = 65; return;

                case 9:
                    r = 128; g = 128; b = 128; return;

                case 10:
                    r = 255; g = 0; b = 0; return;

                case 11:
                    r = 255; g = 170; b = 170; return;

                case 12:
                    r = 189; g = 0; b = 0; return;

                case 13:
                    r = 189; g = 126; b = 126; return;

                case 14:
                    r = 129; g = 0; b = 0; return;

                case 15:
                    r = 129; g = 86; b = 86; return;

                case 16:
                    r = 104; g = 0; b = 0; return;

                case 17:
                    r = 104; g = 69; b = 69; return;

                case 18:
                    r = 79; g = 0; b = 0; return;

                case 19:
                    r = 79; g = 53; b = 53; return;

                case 20:
                    r = 255; g = 63; b = 0; return;

                case 21:
                    r = 255; g = 191; b = 170; return;

                case 22:
                    r = 189; g = 46; b = 0; return;

                case 23:
                    r = 189; g = 141; b = 126; return;

                case 24:
                    r = 129; g = 31; b = 0; return;

                case 25:
                    r = 129; g = 96; b = 86; return;

                case 26:
                    r = 104; g = 25; b = 0; return;

                case 27:
                    r = 104; g = 78; b = 69; return;

                case 28:
                    r = 79; g = 19; b = 0; return;

                case 29:
                    r = 79; g = 59; b = 53; return;

                case 30:
                    r = 255; g = 127; b = 0; return;

                case 31:
                    r = 255; g = 212; b = 170; return;

                case 32:
                    r = 189; g = 94; b = 0; return;

                case 33:
                    r = 189; g = 157; b = 126; return;

                case 34:
                    r = 129; g = 64; b = 0; return;

                case 35:
                    r = 129; g = 107; b = 86; return;

                case 36:
                    r = 104; g = 52; b = 0; return;

                case 37:
                    r = 104; g = 86; b = 69; return;

                case 38:
                    r = 79; g = 39; b = 0; return;

                case 39:
                    r = 79; g = 66; b = 53; return;

                case 40:
                    r = 255; g = 191; b = 0; return;

                case 41:
                    r = 255; g = 234; b = 170; return;

                case 42:
                    r = 189; g = 141; b = 0; return;

                case 43:
                    r = 189; g = 173; b = 126; return;

                case 44:
                    r = 129; g = 96; b = 0; return;

                case 45:
                    r = 129; g = 118; b = 86; return;

                case 46:
                    r = 104; g = 78; b = 0; return;

                case 47:
                    r = 104; g = 95; b = 69; return;

                case 48:
                    r = 79; g = 59; b = 0; return;

                case 49:
                    r = 79; g = 73; b = 53; return;

                case 50:
                    r = 255; g = 255; b = 0; return;

                case 51:
                    r = 255; g = 255; b = 170; return;

                case 52:
                    r = 189; g = 189; b = 0; return;

                case 53:
                    r = 189; g = 189; b = 126; return;

                case 54:
                    r = 129; g = 129; b = 0; return;

                case 55:
                    r = 129; g = 129; b = 86; return;

                case 56:
                    r = 104; g = 104; b = 0; return;

                case 57:
                    r = 104; g = 104; b = 69; return;

                case 58:
                    r = 79; g = 79; b = 0; return;

                case 59:
                    r = 79; g = 79; b = 53; return;

                case 60:
                    r = 191; g = 255; b = 0; return;

                case 61:
                    r = 234; g = 255; b = 170; return;

                case 62:
                    r = 141; g = 189; b = 0; return;

                case 63:
                    r = 173; g = 189; b = 126; return;

                case 64:
                    r = 96; g = 129; b = 0; return;

                case 65:
                    r = 118; g = 129; b = 86; return;

                case 66:
                    r = 78; g = 104; b = 0; return;

                case 67:
                    r = 95; g = 104; b = 69; return;

                case 68:
                    r = 59; g = 79; b = 0; return;

                case 69:
                    r = 73; g = 79; b = 53; return;

                case 70:
                    r = 127; g = 255; b = 0; return;

                case 71:
                    r = 212; g = 255; b = 170; return;

                case 72:
                    r = 94; g = 189; b = 0; return;

                case 73:
                    r = 157; g = 189; b = 126; return;

                case 74:
                    r = 64; g = 129; b = 0; return;

                case 75:
                    r = 107; g = 129; b = 86; return;

                case 76:
                    r = 52; g = 104; b = 0; return;

                case 77:
                    r = 86; g = 104; b = 69; return;

                case 78:
                    r = 39; g = 79; b = 0; return;

                case 79:
                    r = 66; g = 79; b = 53; return;

                case 80:
                    r = 63; g = 255; b = 0; return;

                case 81:
                    r = 191; g = 255; b = 170; return;

                case 82:
                    r = 46; g = 189; b = 0; return;

                case 83:
                    r = 141; g = 189; b = 126; return;

                case 84:
                    r = 31; g = 129; b = 0; return;

                case 85:
                    r = 96; g = 129; b = 86; return;

                case 86:
                    r = 25; g = 104; b = 0; return;

                case 87:
                    r = 78; g = 104; b = 69; return;

                case 88:
                    r = 19; g = 79; b = 0; return;

                case 89:
                    r = 59; g = 79; b = 53; return;

                case 90:
                    r = 0; g = 255; b = 0; return;

                case 91:
                    r = 170; g = 255; b = 170; return;

                case 92:
                    r = 0; g = 189; b = 0; return;

                case 93:
                    r = 126; g = 189; b = 126; return;

                case 94:
                    r = 0; g = 129; b = 0; return;

                case 95:
                    r = 86; g = 129; b = 86; return;

                case 96:
                    r = 0; g = 104; b = 0; return;

                case 97:
                    r = 69; g = 104; b = 69; return;

                case 98:
                    r = 0; g = 79; b = 0; return;

                case 99:
                    r = 53; g = 79; b = 53; return;

                case 100:
                    r = 0; g = 255; b = 63; return;

                case 101:
                    r = 170; g = 255; b = 191; return;

                case 102:
                    r = 0; g = 189; b = 46; return;

                case 103:
                    r = 126; g = 189; b = 141; return;

                case 104:
                    r = 0; g = 129; b = 31; return;

                case 105:
                    r = 86; g = 129; b = 96; return;

                case 106:
                    r = 0; g = 104; b = 25; return;

                case 107:
                    r = 69; g = 104; b = 78; return;

                case 108:
                    r = 0; g = 79; b = 19; return;

                case 109:
                    r = 53; g = 79; b = 59; return;

                case 110:
                    r = 0; g = 255; b = 127; return;

                case 111:
                    r = 170; g = 255; b = 212; return;

                case 112:
                    r = 0; g = 189; b = 94; return;

                case 113:
                    r = 126; g = 189; b = 157; return;

                case 114:
                    r = 0; g = 129; b = 64; return;

                case 115:
                    r = 86; g = 129; b = 107; return;

                case 116:
                    r = 0; g = 104; b = 52; return;

                case 117:
                    r = 69; g = 104; b = 86; return;

                case 118:
                    r = 0; g = 79; b = 39; return;

                case 119:
                    r = 53; g = 79; b = 66; return;

                case 120:
                    r = 0; g = 255; b = 191; return;

                case 121:
                    r = 170; g = 255; b = 234; return;

                case 122:
                    r = 0; g = 189; b = 141; return;

                case 123:
                    r = 126; g = 189; b = 173; return;

                case 124:
                    r = 0; g = 129; b = 96; return;

                case 125:
                    r = 86; g = 129; b = 118; return;

                case 126:
                    r = 0; g = 104; b = 78; return;

                case 127:
                    r = 69; g = 104; b = 95; return;

                case 128:
                    r = 0; g = 79; b = 59; return;

                case 129:
                    r = 53; g = 79; b = 73; return;

                case 130:
                    r = 0; g = 255; b = 255; return;

                case 131:
                    r = 170; g = 255; b = 255; return;

                case 132:
                    r = 0; g = 189; b = 189; return;

                case 133:
                    r = 126; g = 189; b = 189; return;

                case 134:
                    r = 0; g = 129; b = 129; return;

                case 135:
                    r = 86; g = 129; b = 129; return;

                case 136:
                    r = 0; g = 104; b = 104; return;

                case 137:
                    r = 69; g = 104; b = 104; return;

                case 138:
                    r = 0; g = 79; b = 79; return;

                case 139:
                    r = 53; g = 79; b = 79; return;

                case 140:
                    r = 0; g = 191; b = 255; return;

                case 141:
                    r = 170; g = 234; b = 255; return;

                case 142:
                    r = 0; g = 141; b = 189; return;

                case 143:
                    r = 126; g = 173; b = 189; return;

                case 144:
                    r = 0; g = 96; b = 129; return;

                case 145:
                    r = 86; g = 118; b = 129; return;

                case 146:
                    r = 0; g = 78; b = 104; return;

                case 147:
                    r = 69; g = 95; b = 104; return;

                case 148:
                    r = 0; g = 59; b = 79; return;

                case 149:
                    r = 53; g = 73; b = 79; return;

                case 150:
                    r = 0; g = 127; b = 255; return;

                case 151:
                    r = 170; g = 212; b = 255; return;

                case 152:
                    r = 0; g = 94; b = 189; return;

                case 153:
                    r = 126; g = 157; b = 189; return;

                case 154:
                    r = 0; g = 64; b = 129; return;

                case 155:
                    r = 86; g = 107; b = 129; return;

                case 156:
                    r = 0; g = 52; b = 104; return;

                case 157:
                    r = 69; g = 86; b = 104; return;

                case 158:
                    r = 0; g = 39; b = 79; return;

                case 159:
                    r = 53; g = 66; b = 79; return;

                case 160:
                    r = 0; g = 63; b = 255; return;

                case 161:
                    r = 170; g = 191; b = 255; return;

                case 162:
                    r = 0; g = 46; b = 189; return;

                case 163:
                    r = 126; g = 141; b = 189; return;

                case 164:
                    r = 0; g = 31; b = 129; return;

                case 165:
                    r = 86; g = 96; b = 129; return;

                case 166:
                    r = 0; g = 25; b = 104; return;

                case 167:
                    r = 69; g = 78; b = 104; return;

                case 168:
                    r = 0; g = 19; b = 79; return;

                case 169:
                    r = 53; g = 59; b = 79; return;

                case 170:
                    r = 0; g = 0; b = 255; return;

                case 171:
                    r = 170; g = 170; b = 255; return;

                case 172:
                    r = 0; g = 0; b = 189; return;

                case 173:
                    r = 126; g = 126; b = 189; return;

                case 174:
                    r = 0; g = 0; b = 129; return;

                case 175:
                    r = 86; g = 86; b = 129; return;

                case 176:
                    r = 0; g = 0; b = 104; return;

                case 177:
                    r = 69; g = 69; b = 104; return;

                case 178:
                    r = 0; g = 0; b = 79; return;

                case 179:
                    r = 53; g = 53; b = 79; return;

                case 180:
                    r = 63; g = 0; b = 255; return;

                case 181:
                    r = 191; g = 170; b = 255; return;

                case 182:
                    r = 46; g = 0; b = 189; return;

                case 183:
                    r = 141; g = 126; b = 189; return;

                case 184:
                    r = 31; g = 0; b = 129; return;

                case 185:
                    r = 96; g = 86; b = 129; return;

                case 186:
                    r = 25; g = 0; b = 104; return;

                case 187:
                    r = 78; g = 69; b = 104; return;

                case 188:
                    r = 19; g = 0; b = 79; return;

                case 189:
                    r = 59; g = 53; b = 79; return;

                case 190:
                    r = 127; g = 0; b = 255; return;

                case 191:
                    r = 212; g = 170; b = 255; return;

                case 192:
                    r = 94; g = 0; b = 189; return;

                case 193:
                    r = 157; g = 126; b = 189; return;

                case 194:
                    r = 64; g = 0; b = 129; return;

                case 195:
                    r = 107; g = 86; b = 129; return;

                case 196:
                    r = 52; g = 0; b = 104; return;

                case 197:
                    r = 86; g = 69; b = 104; return;

                case 198:
                    r = 39; g = 0; b = 79; return;

                case 199:
                    r = 66; g = 53; b = 79; return;

                case 200:
                    r = 191; g = 0; b = 255; return;

                case 201:
                    r = 234; g = 170; b = 255; return;

                case 202:
                    r = 141; g = 0; b = 189; return;

                case 203:
                    r = 173; g = 126; b = 189; return;

                case 204:
                    r = 96; g = 0; b = 129; return;

                case 205:
                    r = 118; g = 86; b = 129; return;

                case 206:
                    r = 78; g = 0; b = 104; return;

                case 207:
                    r = 95; g = 69; b = 104; return;

                case 208:
                    r = 59; g = 0; b = 79; return;

                case 209:
                    r = 73; g = 53; b = 79; return;

                case 210:
                    r = 255; g = 0; b = 255; return;

                case 211:
                    r = 255; g = 170; b = 255; return;

                case 212:
                    r = 189; g = 0; b = 189; return;

                case 213:
                    r = 189; g = 126; b = 189; return;

                case 214:
                    r = 129; g = 0; b = 129; return;

                case 215:
                    r = 129; g = 86; b = 129; return;

                case 216:
                    r = 104; g = 0; b = 104; return;

                case 217:
                    r = 104; g = 69; b = 104; return;

                case 218:
                    r = 79; g = 0; b = 79; return;

                case 219:
                    r = 79; g = 53; b = 79; return;

                case 220:
                    r = 255; g = 0; b = 191; return;

                case 221:
                    r = 255; g = 170; b = 234; return;

                case 222:
                    r = 189; g = 0; b = 141; return;

                case 223:
                    r = 189; g = 126; b = 173; return;

                case 224:
                    r = 129; g = 0; b = 96; return;

                case 225:
                    r = 129; g = 86; b = 118; return;

                case 226:
                    r = 104; g = 0; b = 78; return;

                case 227:
                    r = 104; g = 69; b = 95; return;

                case 228:
                    r = 79; g = 0; b = 59; return;

                case 229:
                    r = 79; g = 53; b = 73; return;

                case 230:
                    r = 255; g = 0; b = 127; return;

                case 231:
                    r = 255; g = 170; b = 212; return;

                case 232:
                    r = 189; g = 0; b = 94; return;

                case 233:
                    r = 189; g = 126; b = 157; return;

                case 234:
                    r = 129; g = 0; b = 64; return;

                case 235:
                    r = 129; g = 86; b = 107; return;

                case 236:
                    r = 104; g = 0; b = 52; return;

                case 237:
                    r = 104; g = 69; b = 86; return;

                case 238:
                    r = 79; g = 0; b = 39; return;

                case 239:
                    r = 79; g = 53; b = 66; return;

                case 240:
                    r = 255; g = 0; b = 63; return;

                case 241:
                    r = 255; g = 170; b = 191; return;

                case 242:
                    r = 189; g = 0; b = 46; return;

                case 243:
                    r = 189; g = 126; b = 141; return;

                case 244:
                    r = 129; g = 0; b = 31; return;

                case 245:
                    r = 129; g = 86; b = 96; return;

                case 246:
                    r = 104; g = 0; b = 25; return;

                case 247:
                    r = 104; g = 69; b = 78; return;

                case 248:
                    r = 79; g = 0; b = 19; return;

                case 249:
                    r = 79; g = 53; b = 59; return;

                case 250:
                    r = 51; g = 51; b = 51; return;

                case 251:
                    r = 80; g = 80; b = 80; return;

                case 252:
                    r = 105; g = 105; b = 105; return;

                case 253:
                    r = 130; g = 130; b = 130; return;

                case 254:
                    r = 190; g = 190; b = 190; return;

                case 255:
                    r = 255; g = 255; b = 255; return;

                default:
                    r = 255; g = 255; b = 255; return;
            }
        }

        /// <summary>
        /// Opens a part's entity for write in the given transaction, once per run, and marks its
        /// graphics as modified so the display is refreshed. Later calls for the same id return
        /// true without opening it again; this relies on Import resetting the list for each new
        /// transaction. Returns false when the id does not resolve or the object is not
        /// write-enabled.
        /// </summary>
        private bool OpenForWrite(Document document, Transaction transaction, string partCadId)
        {
            var openedForWrite = false;

            // if we haven't opened this for write, add the item to the list
            if (!_openForWritePartCadIds.Contains(partCadId))
            {
                ObjectId objId = GetObjectId(document, partCadId);
                if (objId.IsValid)
                {
                    DBObject entity = transaction.GetObject(objId, OpenMode.ForWrite);
                    if (entity != null && entity.IsWriteEnabled)
                    {
                        (entity as Entity)?.RecordGraphicsModified(true);
                        _openForWritePartCadIds.Add(partCadId);
                        openedForWrite = true;
                    }
                }
            }
            else
            {
                openedForWrite = true;
            }

            return openedForWrite;
        }

        /// <summary>
        /// Brings both the item's SpoolName and its "Spool" custom data entry (exact,
        /// case-sensitive description) to the new name. Each is written only when it differs and
        /// the part opens for write. Returns true if either was written, so a part whose SpoolName
        /// already matched but whose custom data did not still counts as changed.
        /// </summary>
        private bool SetItemSpoolName(Document document, Transaction transaction, Item item, string partCadId, string spoolName)
        {
            var spoolChanged = false;

            // Update item spool name
            if (item.SpoolName != spoolName)
            {
                if (OpenForWrite(document, transaction, partCadId))
                {
                    item.SpoolName = spoolName;
                    spoolChanged = true;
                }
            }

            // Update item custom data spool name
            if (item.CustomData != null)
            {
                var originalAssemblyCustomData = item.CustomData.FirstOrDefault(x =>
                    x.Data != null && x.Data.Description == "Spool") as CustomDataStringValue;
                if (originalAssemblyCustomData != null && originalAssemblyCustomData.Value != spoolName)
                {
                    if (OpenForWrite(document, transaction, partCadId))
                    {
                        originalAssemblyCustomData.Value = spoolName;
                        spoolChanged = true;
                    }
                }
            }


            return spoolChanged;
        }

        #endregion Private Methods
    }

}
