using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.Cloud.Objects.WebAPI;
using Calrerel.Cloud.Web.Client;
using Calrerel.Common.Core;
using Calrerel.ModelSync.CAD.UI.Views;
using Microsoft.Extensions.Logging;

namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// Written from its callers (CommandImport, CommandImportSilent): the V2 import. It asks
    /// Stratus for the model's import package (Calrerel.Cloud.Objects.WebAPI.ImportPackage, 005)
    /// and writes its order names, QR code URLs, tracking status names and part parameter values (as
    /// the import options choose) into the elements whose UniqueId is the part's (or assembly's) CAD
    /// id, in one transaction, then records the import time in the document's publish info. The
    /// command's TransactionGroup gathers both.
    /// </summary>
    public class Importer
    {
        private readonly ILogger _logger;
        private readonly bool _silent;
        internal bool _importPackageNames = true;
        internal bool _importQRCodes = true;
        internal bool _importTrackingStatuses = true;
        internal bool _importPartProperties = true;

        /// <param name="silent">True for the silent import: no import options dialog.</param>
        public Importer(ILogger logger, bool silent)
        {
            _logger = logger;
            _silent = silent;
        }

        /// <summary>
        /// False when the package can't be had, Stratus reports an error in it, the user cancels the
        /// import options or the publish info can't be saved. <paramref name="reloadLinks"/> tells
        /// whether sync with central should follow: the user's option, true when not asked.
        /// </summary>
        public bool Import(UIApplication application, Document document, PublishProjectInfo publishInfo, StratusClient client, out bool reloadLinks)
        {
            reloadLinks = true;
            if (!_silent && PublishSettings.Instance.AskUserImportOptions && !AskUserImportOptions(document.IsWorkshared, ref reloadLinks))
            {
                _logger.LogInformation("The user canceled the import options.");
                return false;
            }

            return Import(_logger, document, publishInfo, client, _importPackageNames, _importQRCodes, _importTrackingStatuses, _importPartProperties);
        }

        /// <summary>Shared with ImporterV1, which writes no tracking statuses or part parameter values.</summary>
        internal static bool Import(ILogger logger, Document document, PublishProjectInfo publishInfo, StratusClient client, bool importPackageNames, bool importQRCodes, bool importTrackingStatuses, bool importPartProperties)
        {
            ImportPackage package = client.GetImportPackage(publishInfo.CompanyId, publishInfo.ProjectId, publishInfo.ModelId, publishInfo.LastImportedTimeStamp?.ToBinary() ?? 0);
            if (package == null)
            {
                logger.LogError("STRATUS returned no import package for the model.");
                return false;
            }

            if (!string.IsNullOrEmpty(package.Phase1ExceptionText) || !string.IsNullOrEmpty(package.Phase2ExceptionText))
            {
                logger.LogError($"STRATUS could not build the import package: {package.Phase1ExceptionText} {package.Phase2ExceptionText}");
                return false;
            }

            var mappings = package.RevitAutoCadPropertyMappings;
            var changed = 0;
            using (var transaction = new Transaction(document, "Import from STRATUS"))
            {
                transaction.Start();
                if (importPackageNames)
                {
                    foreach (var order in package.Orders ?? Enumerable.Empty<OrderData>())
                    {
                        foreach (var partCadId in order.PartCadIds ?? Enumerable.Empty<string>())
                        {
                            changed += SetValue(logger, document, partCadId, mappings?.CadPropertyForOrderName, order.Name);
                        }
                    }
                }

                if (importQRCodes)
                {
                    foreach (var qrCode in (package.PartCadIdToQrCodeUrlMap ?? new Dictionary<string, string>()).Concat(package.AssemblyCadIdToQrCodeUrlMap ?? new Dictionary<string, string>()))
                    {
                        changed += SetValue(logger, document, qrCode.Key, mappings?.CadPropertyForQrCode, PublishSettings.Instance.StratusMinimalQRUrl(qrCode.Value));
                    }
                }

                if (importTrackingStatuses)
                {
                    foreach (var trackingStatusId in (package.PartCadIdToTrackingStatusIdMap ?? new Dictionary<string, string>()).Concat(package.AssemblyCadIdToTrackingStatusIdMap ?? new Dictionary<string, string>()))
                    {
                        if (package.TrackingStatusIdToTrackingStatusMap != null && package.TrackingStatusIdToTrackingStatusMap.TryGetValue(trackingStatusId.Value, out var trackingStatus))
                        {
                            changed += SetValue(logger, document, trackingStatusId.Key, mappings?.RevitPropertyForStatusName, trackingStatus.Name);
                        }
                    }
                }

                if (importPartProperties)
                {
                    foreach (var update in package.PartParametersToUpdate ?? Enumerable.Empty<ParameterUpdateData>())
                    {
                        foreach (var parameterValue in update.ParameterNameUpdateMap ?? new Dictionary<string, string>())
                        {
                            changed += SetValue(logger, document, update.PartCadId, parameterValue.Key, parameterValue.Value);
                        }
                    }
                }

                transaction.Commit();
            }

            logger.LogInformation($"Import wrote {changed} values from STRATUS into the model.");

            publishInfo.LastImportedTimeStamp = DateTime.Now.ToUniversalTime();
            return PublishHelper.SetAllPublishInfoInRevit(publishInfo, client.GetStratusUser().DisplayName, document);
        }

        /// <summary>1 when the element's parameter got a new value, else 0.</summary>
        private static int SetValue(ILogger logger, Document document, string cadId, string parameterName, string value)
        {
            if (string.IsNullOrEmpty(cadId) || string.IsNullOrEmpty(parameterName))
            {
                return 0;
            }

            var element = document.GetElement(cadId);
            var parameter = element?.LookupParameter(parameterName);
            if (parameter == null || parameter.IsReadOnly)
            {
                logger.LogWarning($"Element [{cadId}] has no writable parameter [{parameterName}]; its value was not imported.");
                return 0;
            }

            if (parameter.AsString() == (value ?? string.Empty))
            {
                return 0;
            }

            parameter.Set(value ?? string.Empty);
            return 1;
        }

        private bool AskUserImportOptions(bool isWorkshared, ref bool reloadLinks)
        {
            var window = new ImportOptionsDialog(false, isWorkshared, CloudApplication.MessageTitle);
            window.ShowDialog();
            if (window.DialogResult != true)
            {
                return false;
            }

            _importPackageNames = window.ImportPackageNames;
            _importQRCodes = window.ImportQRCodes;
            _importTrackingStatuses = window.ImportTrackingStatuses;
            _importPartProperties = window.ImportPartProperties;
            reloadLinks = window.SyncWithCentral;
            return true;
        }
    }
}
