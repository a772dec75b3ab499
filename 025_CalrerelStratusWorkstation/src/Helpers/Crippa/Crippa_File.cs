/*
 * Writes one bend job per call as a Crippa batch XML file, either to a directory on disk or over
 * FTP, and deletes batch directories for a bend. The constructor validates or creates the output
 * directory and records the outcome in _isOpen and MachineState, which Ping and Disconnect later
 * refresh. Path failures are reported through a throttle shared by all instances. WriteBendItemXml
 * asks CrippaXmlBuilder for the tube element, overlays tooling, material, radius, DimA and
 * thickness, wraps it in a BatchProject document and hands the bytes to File.WriteAllBytes or Ftp.
 * Writes and deletes report outcomes as (success, message, path) tuples rather than throwing,
 * except for a null bend item.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows;
using System.Xml.Linq;
using Calrerel.Stratus.Workstation.Interfaces;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Helpers.Crippa
{
    public class Crippa_File
    {
        /// <summary>
        /// Static, so the 30-second duplicate suppression in ReportPathInitializationError spans
        /// every instance; the lock keeps the key and time updated as a pair.
        /// </summary>
        private static readonly object _pathErrorSync = new();
        private static DateTime       _lastPathErrorUtc = DateTime.MinValue;
        private static string         _lastPathErrorKey = string.Empty;

        /// <summary>
        /// Holds an FTP host or URL when IsFtp is set, otherwise a directory path; it is never null
        /// after construction.
        /// </summary>
        private readonly string _ftpAddrOrNetworkPath;
        /// <summary>
        /// Backs IsConnected; in FTP mode it starts true without any contact with the server.
        /// </summary>
        private          bool   _isOpen;

        public string LastWrittenFilePath { get; private set; }

        public Crippa_File(string ftpAddrOrDirPath, bool isFtp, string user = "admin", string pw = "pw")
        {
            // The credentials are only read by the FTP upload.
            FtpUser     = user;
            FtpPassword = pw;
            _isOpen     = isFtp;
            IsFtp       = isFtp;
            _ftpAddrOrNetworkPath = ftpAddrOrDirPath ?? throw new ArgumentNullException(nameof(ftpAddrOrDirPath));

            // FTP mode returns here, so IsConnected reports true and MachineState stays "Idle"
            // until a write or Ping.
            if (isFtp)
                return;

            try
            {
                // Only an exception here skips the creation attempt below; a directory that is
                // simply missing is created next.
                _isOpen = Directory.Exists(_ftpAddrOrNetworkPath);
            }
            catch (Exception ex)
            {
                _isOpen = false;
                ReportPathInitializationError("Could not validate Crippa output path", ex);
                return;
            }

            if (_isOpen)
            {
                MachineState = "Output path OK: " + _ftpAddrOrNetworkPath;
                return;
            }

            try
            {
                // CreateDirectory also creates missing parent directories, so a nested path under
                // an existing root can succeed.
                Directory.CreateDirectory(_ftpAddrOrNetworkPath);
                _isOpen      = true;
                MachineState = "Created output path: " + _ftpAddrOrNetworkPath;
            }
            catch (Exception ex)
            {
                _isOpen = false;
                ReportPathInitializationError("Could not create Crippa output path", ex);
            }
        }

        public bool   IsConnected => _isOpen;
        public bool   IsFtp { get; protected set; }
        public string MachineState { get; protected set; } = "Idle";
        public string FtpUser      { get; protected set; } = "admin";
        public string FtpPassword  { get; protected set; } = "pw";

        private void ReportPathInitializationError(string action, Exception ex)
        {
            string path = _ftpAddrOrNetworkPath ?? "<null>";
            string message = $"{action}. Path: '{path}'. {ex.GetType().Name}: {ex.Message}";
            string userGuidance = "Check Settings: Crippa XML Upload File Path (and permissions).";

            // Keep machine state generic (no exception stack), but include the intent + path.
            MachineState = "Crippa path error: " + path + ". " + userGuidance;

            // Dedupe identical messages to avoid spamming users with repeated alerts.
            string key = action + "|" + path + "|" + ex.GetType().Name + "|" + ex.Message;
            bool shouldReport;
            lock (_pathErrorSync)
            {
                DateTime now = DateTime.UtcNow;
                // For example, the same action, path, exception type and message seen 10 s after
                // the last report is suppressed. At 31 s, or when any part differs, it is reported
                // and the clock restarts.
                shouldReport = key != _lastPathErrorKey || (now - _lastPathErrorUtc) > TimeSpan.FromSeconds(30);
                if (shouldReport)
                {
                    _lastPathErrorKey = key;
                    _lastPathErrorUtc = now;
                }
            }

            // MachineState above is updated even when the report is suppressed.
            if (!shouldReport)
                return;

            // Log (best-effort). The exception stack will be in logs.
            string detail = message + Environment.NewLine + userGuidance;
            if (System.Windows.Application.Current is App)
            {
                // App.HandleError receives the full detail including guidance, while the
                // IWorkstationApp branch logs only the message with the exception.
                App.HandleError(detail, ex, false, false, false);
            }
            else if (System.Windows.Application.Current is IWorkstationApp ws)
            {
                ws.Logger?.LogError(ex, "{Detail}", message);
            }
        }

        /// <summary>
        /// Blank values leave the tree unchanged, so an unset tooling or material never erases a
        /// value the builder already wrote; only the first child with that name is updated.
        /// </summary>
        private void SetElement(XElement root, string elementName, string value)
        {
            if (!string.IsNullOrWhiteSpace(value))
            {
                var existing = root.Element(elementName);
                if (existing == null)
                {
                    root.Add(new XElement(elementName, value));
                }
                else
                {
                    existing.Value = value;
                }
            }
        }

        /// <summary>
        /// Sets every non-zero radius in the tube's polar list, and the last polar's radius, to the given radius.
        /// </summary>
        private void ForceRadiusCompliance(XElement tubeElement, double radius)
        {
            // A zero or negative radius, or a missing tube, leaves the builder's radii as they
            // are.
            if (radius <= 0 || tubeElement == null) return;
            var formattedRadius = CrippaXmlBuilder.FormatNumber(radius);

            var polarList = tubeElement.Element("PolarList");
            var rElements = polarList?.Descendants("R") ?? Enumerable.Empty<XElement>();

            foreach (var rElem in rElements)
            {
                // Zero radii and values that don't parse as invariant numbers are kept; every
                // other R under PolarList, at any depth, takes the new radius.
                if (double.TryParse(rElem.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double existingRadius) && existingRadius != 0)
                {
                    rElem.Value = formattedRadius;
                }
            }

            var lastPolarR = polarList?
                .Elements("Polar")
                .LastOrDefault()?
                .Element("R");

            if (lastPolarR is null) return;

            // The last Polar's R is set even when it was 0: R values 0, 25, 0 with radius 30 end
            // as 0, 30, 30.
            lastPolarR.Value = formattedRadius;
        }

        /// <summary>
        /// Same pattern as ForceDimACompliance: a non-positive thickness is ignored, and a newly
        /// created Section is placed first among the tube's children.
        /// </summary>
        private void ForceThicknessCompliance(XElement tubeElement, double thickness)
        {
            if (thickness <= 0 || tubeElement == null) return;
            var section = tubeElement.Element("Section");
            if (section == null)
            {
                section = new XElement("Section");
                tubeElement.AddFirst(section);
            }
            SetElement(section, "Thickness", CrippaXmlBuilder.FormatNumber(thickness));
        }

        /// <summary>
        /// Sets the DimA value in the tube's Section element, creating the Section when missing.
        /// </summary>
        private void ForceDimACompliance(XElement tubeElement, double dimA)
        {
            if (dimA <= 0 || tubeElement == null) return;
            var section = tubeElement.Element("Section");
            if (section == null)
            {
                section = new XElement("Section");
                // When both DimA and thickness are set, the call order in WriteBendItemXml means
                // DimA creates the Section and thickness reuses it.
                tubeElement.AddFirst(section);
            }
            SetElement(section, "DimA", CrippaXmlBuilder.FormatNumber(dimA));
        }

        /// <summary>
        /// Build the bend batch XML on disk (network path) or FTP. Does not touch machine/UI "connected" state.
        /// </summary>
        /// <returns>Success flag, status message, and the full write path on success (empty when not written).</returns>
        public (bool success, string message, string writtenPath) WriteBendItemXml(
            int fileNameLenLimit,
            Models.CutItem bendItem,
            string toolingFile,
            string materialGuid,
            double radius,
            double dimA,
            double thickness,
            string exportMode = "all",
            bool debug = false,
            CrippaXmlBuilder.CrippaDebugOptions debugOptions = null)
        {
            var writtenPath = string.Empty;
            var success = false;
            // A null item throws before the try, so it is the one failure not turned into a tuple.
            if (bendItem == null)
                throw new ArgumentNullException(nameof(bendItem));

            MachineState = "Writing";
            try
            {
                // A limit of zero or less leaves no room for a name; the check runs before any XML
                // is built.
                if (fileNameLenLimit <= 0)
                {
                    var msg = "Crippa batch drop location leaves no room for a bend file name within the configured Crippa path limit.";
                    MachineState = "Failed to write bend file";
                    return (false, msg, writtenPath);
                }

                var mode = CrippaXmlBuilder.ParseExportMode(exportMode);
                var tubeItem = CrippaXmlBuilder.BuildTubeElement(fileNameLenLimit, bendItem, mode, true, radius);
                // The overlays run after the builder, so the values passed in replace what it
                // produced.
                SetElement(tubeItem, "Tooling", toolingFile);
                SetElement(tubeItem, "Material", materialGuid);
                ForceRadiusCompliance(tubeItem, radius);
                ForceDimACompliance(tubeItem, dimA);
                ForceThicknessCompliance(tubeItem, thickness);
                // The debug element is appended last inside the tube, after all compliance
                // changes.
                if (debug)
                {
                    var debugElement = CrippaXmlBuilder.BuildDebugElementForItem(bendItem, debugOptions);
                    tubeItem.Add(debugElement);
                }
                var bendDoc = new XDocument(
                    new XDeclaration("1.0", "utf-8", null),
                    new XElement("BatchProject", tubeItem)
                );

                var fileName = CrippaXmlBuilder.UniqueNameOfBend(fileNameLenLimit, bendItem, debug);
                var bytes = CrippaXmlBuilder.SerializeToBytes(bendDoc);

                var msgOut = string.Empty;
                // Next(1, 99) yields 1 to 98, a one- or two-digit suffix: name ABC and 7 make
                // ABC7.xml. DeleteCrippaBatchBend filters on the same one- or two-digit suffix.
                var randIndex = Random.Shared.Next(1, 99);
                var fullPath = $"{fileName}{randIndex}.xml";

                // FTP writes return from inside this branch, so the disk branch below never runs
                // for them.
                if (IsFtp)
                {
                    try
                    {
                        writtenPath = Ftp(_ftpAddrOrNetworkPath, fullPath, bytes);
                        msgOut = writtenPath;
                        success = true;
                        MachineState = "Ftp'd " + fullPath;
                        // Changes only on success, so after a failure it still names the previous
                        // file.
                        LastWrittenFilePath = writtenPath;
                    }
                    catch (Exception ex)
                    {
                        // The exception is folded into the message; FTP errors from Ftp, including
                        // a WebException from GetResponse, end up here.
                        msgOut = $"Could not ftp {_ftpAddrOrNetworkPath} {fullPath}, {ex.Message}";
                        success = false;
                        MachineState = "Failed to ftp " + fullPath;
                    }

                    return (success, msgOut, writtenPath);
                }

                writtenPath = Path.Combine(_ftpAddrOrNetworkPath, fullPath);
                msgOut = writtenPath;
                try
                {
                    // WriteAllBytes creates or overwrites the file, so a repeated suffix for the
                    // same bend replaces the earlier file.
                    File.WriteAllBytes(writtenPath, bytes);
                    success = true;
                    MachineState = "Wrote " + fullPath;
                    LastWrittenFilePath = writtenPath;
                }
                catch (Exception ex)
                {
                    msgOut = $"Could not Write {writtenPath}, {ex.Message}";
                    MachineState = "Failed to write " + fullPath;
                }

                return (success, msgOut, writtenPath);
            }
            catch (Exception ex)
            {
                // Catches failures from the XML builder and serialization; the returned message is
                // the same text as MachineState.
                MachineState = "Write failed: " + ex.Message;
                return (false, MachineState, writtenPath);
            }
        }

        /// <summary>
        /// Removes this bend's Crippa batch directory under the configured Crippa batch drop location.
        /// </summary>
        public static (bool success, string message, string path) DeleteCrippaBatchBend(Models.CutItem bendItem)
        {
            // Returns a failure tuple instead of throwing when the running application is not App
            // or has no settings.
            var settings = (System.Windows.Application.Current as App)?.Settings;
            if (settings == null)
                return (false, "Crippa settings are not available.", string.Empty);

            return DeleteCrippaBatchBend(settings.CrippaFileNameLenLimit, bendItem, settings.CrippaBatchDropLocation);
        }

        /// <summary>
        /// Removes this bend's Crippa batch directory by UniqueNameOfBend under the
        /// configured Crippa batch drop location (deletes any matching variants in that directory).
        /// </summary>
        public static (bool success, string message, string path) DeleteCrippaBatchBend(
            int fileNameLenLimit,
            Models.CutItem bendItem,
            string crippaBatchDropLocation)
        {
            if (bendItem == null)
                throw new ArgumentNullException(nameof(bendItem));

            if (string.IsNullOrWhiteSpace(crippaBatchDropLocation))
                return (false, "Crippa batch drop location is not configured.", string.Empty);

            var basePath = string.Empty;
            try
            {
                basePath = Path.GetFullPath(crippaBatchDropLocation);
                // A missing drop location counts as success, since there is nothing to delete.
                if (!Directory.Exists(basePath))
                    return (true, "Crippa batch drop location was not found: " + basePath, basePath);

                // Passes debug false, so the name matches what UniqueNameOfBend gives for
                // non-debug writes.
                var uniqueName = CrippaXmlBuilder.UniqueNameOfBend(fileNameLenLimit, bendItem, false);
                if (string.IsNullOrWhiteSpace(uniqueName))
                    return (false, "Cannot delete: bend has no unique name (empty AssemblyName + empty CadId).", string.Empty);

                // Match directories named after the bend followed by a 1..2 digit suffix.
                var deleteTargets = Directory.EnumerateDirectories(basePath, uniqueName + "*", SearchOption.TopDirectoryOnly)
                    .Where(d =>
                    {
                        // The search pattern makes each name start with uniqueName, so this is the
                        // trailing part. With ASM12, ASM127 and ASM1207 match, ASM12345 and
                        // ASM12_old do not, and ASM12 itself has an empty suffix and is kept.
                        var suffix = Path.GetFileName(d).Substring(uniqueName.Length);
                        return suffix.Length >= 1 && suffix.Length <= 2 && suffix.All(char.IsDigit);
                    })
                    .Select(Path.GetFullPath)
                    .ToList();

                if (deleteTargets.Count == 0)
                {
                    var patternPath = Path.Combine(basePath, uniqueName) + "*";
                    return (true, "No Crippa batch bend directories matched: " + patternPath, patternPath);
                }

                // Every target is checked before any is deleted, so one outside path aborts the
                // call with nothing removed. The trailing separator stops a base of Drop from also
                // accepting DropOld.
                var basePrefix = basePath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                foreach (var dir in deleteTargets)
                {
                    if (!dir.StartsWith(basePrefix, StringComparison.OrdinalIgnoreCase))
                        return (false, "Refusing to delete path outside Crippa batch drop location: " + dir, dir);
                }

                // If one recursive delete fails, the earlier directories stay deleted and the
                // catch returns failure with an empty path.
                foreach (var dir in deleteTargets)
                    Directory.Delete(dir, recursive: true);

                var deleted = string.Join("; ", deleteTargets);
                // On success the path slot holds every deleted directory, joined by "; ".
                return (true, $"Deleted {deleteTargets.Count} Crippa batch bend directory/directories: {deleted}", deleted);
            }
            catch (Exception ex)
            {
                return (false, "Could not delete Crippa batch bend directory: " + ex.Message, string.Empty);
            }
        }

        private string Ftp(string ipOrUrl, string fileName, byte[] bytes)
        {
            if (string.IsNullOrWhiteSpace(ipOrUrl))
                throw new ArgumentException("FTP host/path is required.", nameof(ipOrUrl));
            if (string.IsNullOrWhiteSpace(fileName))
                throw new ArgumentException("FTP file name is required.", nameof(fileName));
            if (bytes == null)
                throw new ArgumentNullException(nameof(bytes));

            var url = ipOrUrl.Trim();
            if (!url.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase))
                url = "ftp://" + url;
            url = url.TrimEnd('/');

            var targetUri = url + "/" + Uri.EscapeDataString(fileName);

            var request = (FtpWebRequest)WebRequest.Create(targetUri);
            request.Method      = WebRequestMethods.Ftp.UploadFile;
            request.Credentials = new NetworkCredential(this.FtpUser, this.FtpPassword);
            request.UseBinary   = true;
            request.UsePassive  = false; // active mode
            request.KeepAlive   = false;
            // ContentLength is set from the byte count before the request stream is opened.
            request.ContentLength = bytes.Length;

            using (var requestStream = request.GetRequestStream())
            {
                requestStream.Write(bytes, 0, bytes.Length);
            }

            // GetResponse completes the transfer and throws WebException on a server error reply.
            // The response is only disposed; its status is not read.
            using (var response = (FtpWebResponse)request.GetResponse())
            {
                return targetUri;
            }
        }

        /// <summary>
        /// At minimum, check that the network path exists.
        /// Returns the resulting machine state message.
        /// </summary>
        public string Ping()
        {
            // Refreshes IsConnected and MachineState from a plain Directory.Exists check on the
            // stored address.
            if (Directory.Exists(_ftpAddrOrNetworkPath))
            {
                _isOpen = true;
                MachineState = "Output path OK: " + _ftpAddrOrNetworkPath;
            }
            else
            {
                _isOpen = false;
                MachineState = "Output path not found: " + _ftpAddrOrNetworkPath;
            }

            return MachineState;
        }

        /// <summary>
        /// Only clears the flag and the state text; nothing is closed, and the next Ping can set
        /// IsConnected again.
        /// </summary>
        public string Disconnect()
        {
            _isOpen = false;
            MachineState = "Disconnected";
            return MachineState;
        }
    }
}
