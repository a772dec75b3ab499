// Gap: the rest of the Revit Importer. Only a piece of it stands in 006 (Importer.cs: the import
// options, the bundle file, log helpers); its constructor, option fields and Import stand in no
// folder. Written from its callers (ImportFromStratusService, the composition roots), the fields
// and calls of Importer.cs, and the AutoCAD copy's flow (020 Helpers/Importer.cs): request the
// import bundle, write QR codes and package names onto the model's parts, record the import.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public partial class Importer
    {
        private readonly List<string> _importLogs = new List<string>();

        private bool _importQRCodes = true;
        private bool _importPackageNames = true;
        private bool _importTrackingStatuses = true;
        private bool _diagnosticMode;
        private bool _importPartProperties = true;
        private bool _importAssemblies = true;
        private bool _exportAssemblies = true;
        private bool _syncWithCentral;
        private bool _autoCheckoutElements;

        private string ModelImportProgressId { get; set; } = string.Empty;

        public Importer(ILogger logger, ICadVersionService cadVersionService, IMainWindowHandle mainWindowHandle,
            IPublishProjectInfoProvider publishProjectInfoProvider, ImportBundleService importBundleService,
            ImportConfiguration importConfiguration, PublishGateService publishGateService,
            DataModel.ServiceConfiguration serviceConfiguration, UserService userService)
        {
            _logger = logger;
            _mainWindowHandle = mainWindowHandle;
            _publishProjectInfoProvider = publishProjectInfoProvider;
            _importBundleService = importBundleService;
            _importConfiguration = importConfiguration;
            _publishGateService = publishGateService;
            _serviceConfiguration = serviceConfiguration;
            _userService = userService;
            _messageTitle = $"Stratus v{GetType().Assembly.GetName().Version}-{cadVersionService.Get()}";
        }

        public bool Import(Document document, PublishProjectInfo publishProjectInfo, bool isFromImportCommand)
        {
            ModelImportProgressId = string.Empty;

            var disabledDetails = _publishGateService.GetPublishDisabledDetails();
            if (disabledDetails.IsPublishingDisabled)
            {
                MessageBox.Show(disabledDetails.PublishingDisabledNote);
                return false;
            }

            // The import command asks which parts of the bundle to write; a publish imports all.
            if (isFromImportCommand && !AskUserImportOptions(document.IsWorkshared))
            {
                AppendInfoLog("STRATUS Import was cancelled.", false);
                return false;
            }

            AppendInfoLog("Getting Import Bundle", false);
            var importPackage = _importBundleService.GetImportBundle(publishProjectInfo.CompanyId, publishProjectInfo.ProjectId,
                publishProjectInfo.ModelId, null, isFromImportCommand, out var message);
            if (importPackage == null)
            {
                MessageBox.Show($"The import bundle could not be retrieved for the STRATUS server\n{message}", "Import Bundle",
                    MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }

            if (importPackage.IsProjectArchived)
            {
                MessageBox.Show("The current Project is set to Archive but changes need to be Imported\nfrom STRATUS.\nYou must set the Project to Active in order to continue.",
                    "Archived Project", MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }

            AppendInfoLog("Company Name: " + importPackage.CompanyName, false);
            AppendInfoLog("Project Name: " + importPackage.ProjectName, false);
            AppendInfoLog("Model Name: " + importPackage.ModelName, false);
            AppendInfoLog("Property To Map to QR Code: " + importPackage.RevitAutoCadPropertyMappings?.CadPropertyForQrCode, false);
            AppendInfoLog("Property To Map to Package Name: " + importPackage.RevitAutoCadPropertyMappings?.CadPropertyForOrderName, false);

            using (var transaction = new Transaction(document, "STRATUS Import"))
            {
                transaction.Start();

                if (_importQRCodes && importPackage.PartCadIdToQrCodeUrlMap != null)
                {
                    var propertyForQrCode = importPackage.RevitAutoCadPropertyMappings?.CadPropertyForQrCode;
                    foreach (var partQrCode in importPackage.PartCadIdToQrCodeUrlMap)
                    {
                        SetPartParameter(document, partQrCode.Key, propertyForQrCode, partQrCode.Value);
                    }
                }

                if (_importPackageNames && importPackage.Orders != null)
                {
                    var propertyForOrderName = importPackage.RevitAutoCadPropertyMappings?.CadPropertyForOrderName;
                    foreach (var order in importPackage.Orders)
                    {
                        foreach (var partCadId in order.PartCadIds ?? new HashSet<string>())
                        {
                            SetPartParameter(document, partCadId, propertyForOrderName, order.DisplayNumberName);
                        }
                    }
                }

                transaction.Commit();
            }

            publishProjectInfo.LastImportedTimeStamp = DateTime.UtcNow;
            _publishProjectInfoProvider.SaveAll(publishProjectInfo, _userService.Get()?.DisplayName);
            AppendInfoLog("Finished importing from STRATUS.", false);
            return true;
        }

        public void UpdateModelImportProgress(ModelImportStep step)
        {
            _importBundleService.UpdateModelImportProgress(ModelImportProgressId, step);
        }

        private void AppendInfoLog(string message, bool isWarning)
        {
            _importLogs.Add($"{DateTime.UtcNow:G} - {message}");
            if (isWarning)
            {
                _logger.Warning(message);
            }
            else
            {
                _logger.Information(message);
            }
        }

        // A part's CAD id in Revit is its element's UniqueId.
        private void SetPartParameter(Document document, string partCadId, string parameterName, string value)
        {
            if (string.IsNullOrWhiteSpace(parameterName))
            {
                return;
            }

            var parameter = document.GetElement(partCadId)?.LookupParameter(parameterName);
            if (parameter == null || !parameter.Set(value))
            {
                AppendInfoLog($"Could not set '{parameterName}' on part {partCadId}.", true);
            }
        }
    }
}
