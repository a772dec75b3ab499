/*
 * Supports an interactive Revit import. It asks the user for import options and stores them in the
 * importer's flags, writes an incoming zip stream to a file under the user's AppData folder, and
 * splits work lists into index ranges by segment. It also formats element details, progress
 * messages and random identifiers. AskUserImportOptions resets the segment counters to a single
 * segment, which GetStartAndStopIndexes turns into the whole list, and it switches on verbose
 * logging when diagnostic mode is chosen.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Views;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using DataModel = Calrerel.ModelSync.DataModel;
using MessageBox = System.Windows.MessageBox;
using ModelSyncModel = Calrerel.ModelSync.Services.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public partial class Importer
    {
        #region Private Fields

        private int _diagnosticSegments;
        private int _diagnosticSegment;
        private bool _diagnosticComplete;
        private const int _retrySeconds = 5;
        private int _retriesTotal;
        private readonly ILogger _logger;
        private readonly IMainWindowHandle _mainWindowHandle;
        private readonly IPublishProjectInfoProvider _publishProjectInfoProvider;
        private readonly ImportBundleService _importBundleService;
        private readonly ImportConfiguration _importConfiguration;
        private readonly PublishGateService _publishGateService;
        private readonly DataModel.ServiceConfiguration _serviceConfiguration;
        private readonly UserService _userService;
        private readonly string _messageTitle;

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the dialog result. The option fields are overwritten only when the user
        /// confirms, so a cancel leaves the earlier values in place.
        /// </summary>
        public bool AskUserImportOptions(bool isWorkshared)
        {
            // One segment starting at index zero makes GetStartAndStopIndexes cover the whole
            // list.
            _diagnosticSegments = 1;
            _diagnosticSegment = 0;

            var window = new ImportOptionsDialog(false, isWorkshared, _messageTitle);
            window.ShowDialog();
            var result = (bool)window.DialogResult;

            if (result)
            {
                _importQRCodes = window.ImportQRCodes;
                _importPackageNames = window.ImportPackageNames;
                _importTrackingStatuses = window.ImportTrackingStatuses;
                _diagnosticMode = window.DiagnosticMode;
                _importPartProperties = window.ImportPartProperties;
                _importAssemblies = window.ImportAssemblies;
                _exportAssemblies = window.ExportAssemblies;
                _syncWithCentral = window.SyncWithCentral;
                _autoCheckoutElements = window.AutoCheckoutElements;

                if (_diagnosticMode)
                {
                    // Turn on verbose logging if diagnostics mode is selected
                    _serviceConfiguration.VerboseLogsEnabled = true;
                }

                // Each chosen option is logged on its own line; diagnostic mode itself is not
                // logged here.
                AppendInfoLog($"{nameof(AskUserImportOptions)} set: {nameof(_importQRCodes)} to {_importQRCodes}", false);
                AppendInfoLog($"{nameof(AskUserImportOptions)} set: {nameof(_importPackageNames)} to {_importPackageNames}", false);
                AppendInfoLog($"{nameof(AskUserImportOptions)} set: {nameof(_importTrackingStatuses)} to {_importTrackingStatuses}", false);
                AppendInfoLog($"{nameof(AskUserImportOptions)} set: {nameof(_importPartProperties)} to {_importPartProperties}", false);
                AppendInfoLog($"{nameof(AskUserImportOptions)} set: {nameof(_importAssemblies)} to {_importAssemblies}", false);
                AppendInfoLog($"{nameof(AskUserImportOptions)} set: {nameof(_exportAssemblies)} to {_exportAssemblies}", false);
                AppendInfoLog($"{nameof(AskUserImportOptions)} set: {nameof(_syncWithCentral)} to {_syncWithCentral}", false);
                AppendInfoLog($"{nameof(AskUserImportOptions)} set: {nameof(_autoCheckoutElements)} to {_autoCheckoutElements}", false);
            }

            return result;
        }

        /// <summary>
        /// Returns the full path of the written zip, or an empty string if the folder or file could
        /// not be created or the copy failed, so callers must check for empty. The random number in
        /// the name makes it unlikely that repeated imports of the same document share a file name.
        /// The stream is copied from its current position.
        /// </summary>
        public string SaveZipStreamToAppData(Autodesk.Revit.DB.Document document, Stream inputStream)
        {
            Random random = new();

            string appDataLocation = System.Environment.GetEnvironmentVariable("appdata");
            string importZip = $"{document.Title}_VALRELIO_ImportBundle_{random.Next()}.zip";

            try
            {
                DirectoryInfo directory = new(appDataLocation);
                if (!directory.Exists)
                {
                    directory.Create();
                }

                // Use a FileStream to write the file bytes, or else Revit may complain 
                // that the file is locked while trying to import the Zip file
                using var stream = new FileStream(Path.Combine(appDataLocation, importZip), FileMode.Create);
                inputStream.CopyTo(stream);
            }
            catch
            {
                return string.Empty;
            }

            return appDataLocation + "\\" + importZip;
        }

        /// <summary>
        /// Returns inclusive start and end indexes for one segment. For example, count 10 in 3
        /// segments gives a batch of 3.33 and segment 1 gives (3, 5). A single segment returns (0,
        /// count - 1), which is (0, -1) for an empty list.
        /// </summary>
        private (int, int, bool) GetStartAndStopIndexes(int count, int segments, int segment)
        {
            int startIndex;
            int endIndex;

            // A zero or negative segment count is handled like a single segment.
            if (segments <= 1)
            {
                return (0, count - 1, false);
            }

            var doneWithSegment = false;

            // Divide the assemblies into chunks
            startIndex = (int)((long)segment * count / segments);
            // Both bounds are multiplied as long, so segment times count cannot overflow int. Each
            // segment ends one index before the next segment's start.
            endIndex = (int)((long)(segment + 1) * count / segments) - 1;

            // This is reached only when the segment number is at or past the segment count,
            // because that is the only case where the computed end runs beyond the list.
            if (endIndex >= count)
            {
                endIndex = count - 1;
            }

            // A segment whose start has passed its end is flagged as done.
            if (startIndex > endIndex)
            {
                // Example: count 2 split into 3 segments, segment 0, gives start 0 and end 2/3 - 1
                // = -1, so the segment is empty and flagged done.
                doneWithSegment = true;
            }

            return (startIndex, endIndex, doneWithSegment);
        }

        /// <summary>
        /// The id line is built before the try, so it is always present. The other lines are
        /// appended one by one, so if reading the element fails partway the details gathered so far
        /// are still returned.
        /// </summary>
        private string GetElementDetails(Element element)
        {
            var details = $"{System.Environment.NewLine}  Element Id: {element.Id}";

            try
            {
                // Retrieve basic details
                details += $"{System.Environment.NewLine}  Element Type: {element.GetType().Name}";
                details += $"{System.Environment.NewLine}  Element Name: {element.Name}";
                details += $"{System.Environment.NewLine}  Element UniqueId: {element.UniqueId}";
                details += $"{System.Environment.NewLine}  Element Category: {element.Category?.Name ?? "No Category"}";
            }
            catch
            {
                // Exception if the element is deleted by the client
            }

            return details;
        }

        /// <summary>
        /// Advances the progress bar by one step only for messages that are not null or blank.
        /// Every message, blank or not, is still passed to the other AppendInfoLog overload.
        /// </summary>
        private void AppendInfoLog(string message, ImportDialog progressBar)
        {
            if (!string.IsNullOrEmpty(message?.Trim()))
            {
                progressBar.IncrementProgressBar(1, message, true);
            }

            AppendInfoLog(message, false);
        }

        /// <summary>
        /// Builds an 8-character string from lowercase letters and digits. Each call seeds its own
        /// Random from the hash code of a fresh Guid, so calls made close together are seeded
        /// independently.
        /// </summary>
        private string GetRandomString()
        {
            const string allowedCharacters = "0123456789abcdefghijklmnopqrstuvwxyz";

            StringBuilder builder = new(8);
            var guid = Guid.NewGuid();

            var rnd = new Random(guid.GetHashCode());
            for (int i = 0; i < 8; i++)
            {
                builder.Append(allowedCharacters[rnd.Next(allowedCharacters.Length)]);
            }

            return builder.ToString();
        }

        #endregion
    }
}
