/*
 * For each MAJ output path, writes an MJP request file into the PENDING folder under the
 * fabrication configuration folder, whose location is read from the registry. It then polls the
 * COMPLETE folder for the matching MJP file until a time limit runs out. A log file found beside
 * that MJP counts as processing with issues. RunCamDuct starts the external processor executable
 * with /Process, runs Execute while that process is alive, and then kills it. Nearly every file,
 * registry and process error is caught and logged through the notifier, so one bad file does not
 * stop the loop.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.DataModel;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace Calrerel.ModelSync.CAD.Services
{
    public partial class CamDuctProcess
    {
        public CamDuctProcess(INotifier notifier, MajHelperService majHelperService, ServiceConfiguration serviceConfiguration)
        {
            _notifier = notifier;
            _majHelperService = majHelperService;
            _serviceConfiguration = serviceConfiguration;
        }

        public void Execute()
        {
            #region Check processing options can happen

            //StartCamDuct will not automatically process jobs unless ServiceConfiguration.CamDuctProcessToRun  has a value...
            if (string.IsNullOrWhiteSpace(_serviceConfiguration.CamDuctProcessToRun))
                return;

            // If there are no paths, Execute returns before any folder lookup or logging.
            var p = _majHelperService.GetOutPutMajFilePaths(0);
            if (p.Count <= 0)
                return;

            _notifier.LogSilent($"CamDuctProcess will process {string.Join(",", p)}.");

            // If the registry lookup fails, this is empty: the loop is skipped, but the completion
            // message is still logged.
            var d0 = GetPublicDocumentsFabricationConfigurationFolder();
            #endregion

            if (!string.IsNullOrEmpty(d0))
            {
                var d1 = Path.Combine(d0, "PROCESS", "PENDING");    //nb - not the "PROCESS/ERROR" subfolder used by the "SEND to CAMDUCT" command in the CAMduct UI
                var d2 = Path.Combine(d0, "PROCESS", "COMPLETE");   //nb - the "SEND to CAMDUCT" command in the CAMduct UI also writes to this subfolder

                //loop through the list of *.MAJ files..................
                foreach (var filenameMaj in p)
                {
                    if (string.IsNullOrWhiteSpace(filenameMaj))
                        continue;

                    // For example, "X\job.maj" gives "job", so the request is PENDING\job.MJP and
                    // the expected outputs are COMPLETE\job.MJP and COMPLETE\job.log.
                    var s1 = Path.GetFileNameWithoutExtension(filenameMaj);
                    var f1 = Path.Combine(d1, $"{s1}.MJP");
                    var f2 = Path.Combine(d2, $"{s1}.MJP");
                    var f3 = Path.Combine(d2, $"{s1}.log");
                    _notifier.LogSilent($"pendingFilenameMjp = {f1}");
                    _notifier.LogSilent($"completeFilenameMjp = {f2}");
                    _notifier.LogSilent($"completeFilenameLog = {f3}");

                    // Leftover files from an earlier run are removed first. Otherwise an old
                    // COMPLETE file would end the wait at once, and an old log would mark this job
                    // as having issues.
                    DeleteFile(f1);
                    DeleteFile(f2);
                    DeleteFile(f3);

                    // If the request file cannot be written, this job is skipped with no wait.
                    if(!CreatedMjpFile(f1, filenameMaj))
                        continue;

                    //status: file is in the pending folder and has NOT had processing started yet 

                    if (MjpProcessedWithinTimeLimit(f2, f3))
                    {
                        // Success here means the COMPLETE MJP exists and no log file exists beside
                        // it. On a timeout this block is skipped, so the COMPLETE files are not
                        // removed.
                        if (!MjpProcessingWasSuccessful(f2, f3))
                        {
                            _notifier.LogSilent($"CAMduct Processor processed with issues {filenameMaj}");
                        }
                        DeleteFile(f2);
                        DeleteFile(f3);
                    }

                    _notifier.LogSilent($"CamDuctProcess.Execute completed processing {filenameMaj}.");
                    // The pending request is removed whether or not the wait timed out.
                    DeleteFile(f1);
                }
            }

            _notifier.Information("CamDuctProcess.Execute Complete");
        }

        /// <summary>
        /// Looks for the "Path" value under a key built from the configured version and
        /// configuration name, trying LocalMachine first and then CurrentUser. If neither has the
        /// value, an error is reported and an empty string is returned; an exception is only
        /// logged, and the empty string is returned as well.
        /// </summary>
        private string GetPublicDocumentsFabricationConfigurationFolder()
        {
            try
            {
                //get the folder where the Fabrication configuration files are... e.g. "C:\Users\Public\Documents\Autodesk\Fabrication CADmep 2022 Integration"
                var registryKey = $@"Software\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\Configuration\{_serviceConfiguration.CamDuctProcessFabConfig}";

                using (var k = Registry.LocalMachine.OpenSubKey(registryKey))
                {
                    if (k != null)
                    {
                        var d = k.GetValue("Path");
                        if (d != null)
                        {
                            return d.ToString();
                        }
                    }
                }

                using (var k2 = Registry.CurrentUser.OpenSubKey(registryKey))
                {
                    if (k2 != null)
                    {
                        var v2 = k2.GetValue("Path");
                        if (v2 != null)
                        {
                            return v2.ToString();
                        }
                    }
                }

                _notifier.Error(
                    $"Failed to open Registry Key named {registryKey}",
                    new InvalidOperationException($"CamDuctProcess.GetPublicDocumentsFabricationConfigurationFolder failed to open registry key {registryKey}."),
                    false
                );
            }
            catch (Exception e)
            {
                //eat the exception?
                _notifier.LogSilent($"Exception in GetPublicDocumentsFabricationConfigurationFolder {e.Message}");
            }

            return string.Empty;
        }

        /// <summary>
        /// Writes a two-line request: the configured CamDuctProcessToRun text, then the full MAJ
        /// path. Returns false, after logging, if creating or writing the file throws.
        /// </summary>
        private bool CreatedMjpFile(string mjpFilename, string jobFilename)
        {
            try
            {
                var fs = File.CreateText(mjpFilename);

                //nb - example of *.mjp file contents: "true C:\Users\Public\Documents\Autodesk\Fabrication CADmep 2022 Integration\Jobs\sample1\job.maj"
                //SILENTPROCESSMX = One arg, looks like this in a text file/stream: "true C:\Users\Public\Documents\Autodesk\Fabrication CADmep 2022 Integration\Jobs\sample1\job.maj"
                fs.WriteLine(_serviceConfiguration.CamDuctProcessToRun);    //CamDuctProcessToRun looks like this: "true"
                fs.WriteLine(jobFilename);                             //jobFilename looks like this: "C:\Users\Public\Documents\Autodesk\Fabrication CADmep 2022 Integration\Jobs\sample1\job.maj"
                // Closing flushes the writer, so both lines are on disk before the processor can
                // read the file.
                fs.Close();
                return true;
            }
            catch (Exception e)
            {
                //eat the exception?
                _notifier.LogSilent($"Exception in CreatedMjpFile {e.Message}");
            }

            return false;
        }

        /// <summary>
        /// Polls every 200 ms for the output MJP file. A timeout setting of 0 or less falls back to
        /// 15 minutes, which is about 4500 polls. UtcNow keeps the elapsed time unaffected by local
        /// clock shifts such as daylight saving.
        /// </summary>
        private bool MjpProcessedWithinTimeLimit(string mjpFilename, string logFilename)
        {
            //wait a maximum of 15 minutes for the file to be picked up and processed...
            int timelimitMinutes = _serviceConfiguration.CamDuctProcessTimeoutMinutes > 0
                ? _serviceConfiguration.CamDuctProcessTimeoutMinutes
                : 15;

            var timelimit = TimeSpan.FromMinutes(timelimitMinutes);
            var start = DateTime.UtcNow;
            while (!File.Exists(mjpFilename))
            {
                if (DateTime.UtcNow - start > timelimit)
                {
                    _notifier.LogSilent($"{nameof(CamDuctProcess)}.{nameof(MjpProcessedWithinTimeLimit)} timed out after {timelimitMinutes} minutes waiting for CAMduct to process {mjpFilename}.");
                    return false;
                }
                Thread.Sleep(200);
            }

            // Give CAMduct time to delete the files after processing...
            Thread.Sleep(200);
            return true;
        }

        /// <summary>
        /// Returns true only when the MJP file exists and no log file exists. When a log is
        /// present, its non-blank lines are joined with ";" (for example, "a", "", "b" gives
        /// "a;b"), logged, and false is returned. A missing MJP file or a read error also returns
        /// false.
        /// </summary>
        private bool MjpProcessingWasSuccessful(string mjpFilename, string logFilename)
        {
            try
            {
                if (File.Exists(mjpFilename))
                {
                    if (File.Exists(logFilename))
                    {
                        //CAMduct created a Log.Add entry?.............
                        _notifier.Warning("CAMDuct Procesor created Log entries - see STRATUS log for details");
                        var lines = File.ReadAllLines(logFilename).Where(x => !string.IsNullOrWhiteSpace(x));
                        string message = string.Join(";", lines);
                        _notifier.LogSilent($"CAMDuct Processor Log messages: {message}");

                        return false;
                    }

                    //no log.Add messages to deal with. 0 messages isn't really success, but no error dialog appeared....
                    return true;
                }
            }
            catch (Exception e)
            {
                //eat the exception?
                _notifier.LogSilent($"Exception in MjpProcessingWasSuccessful, {e.Message}");
            }

            return false;
        }

        /// <summary>
        /// Deletes the destination, then copies with overwrite. Any failure is logged rather than
        /// thrown.
        /// </summary>
        private void CopyFile(string sourceFilename, string destFilename)
        {
            try
            {
                DeleteFile(destFilename);
                File.Copy(sourceFilename, destFilename, true);
            }
            catch (Exception e)
            {
                //eat the exception?
                _notifier.LogSilent($"Exception in CopyFile, {e.Message}");
            }
        }

        /// <summary>
        /// A missing file is a no-op, and delete errors are only logged, so cleanup never stops the
        /// Execute loop.
        /// </summary>
        private void DeleteFile(string filename)
        {
            try
            {
                if (File.Exists(filename))
                {
                    File.Delete(filename);
                }
            }
            catch (Exception e)
            {
                //eat the exception? 
                _notifier.LogSilent($"Exception in DeleteFile, {e.Message}");
            }
        }

        /// <summary>
        /// Uses the same CamDuctProcessToRun guard as Execute. Returns null when the guard fails,
        /// when no executable is found, or when starting the process throws; KillCamDuct accepts
        /// that null.
        /// </summary>
        private Process StartCamDuct()
        {
            Process process = null;

            //StartCamDuct will not automatically process jobs unless ServiceConfiguration.CamDuctProcessToRun  has a value...
            if (!string.IsNullOrWhiteSpace(_serviceConfiguration.CamDuctProcessToRun))
            {
                _notifier.Information($"CamDuctProcessToRun is {_serviceConfiguration.CamDuctProcessToRun}.  Launching CAMduct in background processing mode.");
                try
                {
                    var filename = GetCamDuctExeFilename();
                    if (!string.IsNullOrWhiteSpace(filename))
                    {
                        process = Process.Start(new ProcessStartInfo
                        {
                            Arguments = "/Process",
                            FileName = filename
                        });
                    }
                }
                catch (Exception e)
                {
                    //eat the exception?
                    _notifier.LogSilent($"Exception in StartCamDuct, {e.Message}");
                }
            }
            return process;
        }

        /// <summary>
        /// Kill throws if the process has already exited; that case is logged and ignored.
        /// </summary>
        private void KillCamDuct(Process camDuctProcess)
        {
            if (camDuctProcess != null)
            {
                try
                {
                    camDuctProcess.Kill();
                }
                catch (Exception e)
                {
                    //eat the exception?
                    _notifier.LogSilent($"Exception in KillCamDuct, {e.Message}");
                }
            }
        }

        /// <summary>
        /// Checks the default Program Files path for the configured version first, then the
        /// "InstallPath" value under the LocalMachine key. The registry-based path is returned
        /// without checking that the file exists. When both lookups fail, the "Could not find"
        /// error names the default path, and an empty string is returned, so StartCamDuct starts
        /// nothing.
        /// </summary>
        private string GetCamDuctExeFilename()
        {
            var filename = $@"C:\Program Files\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\CAMduct\CAMduct.exe";
            if (File.Exists(filename)) 
                return filename;

            try
            {
                //get the folder where CAMduct is installed... e.g. "C:\Program Files\Autodesk\Fabrication CADmep 2022 Integration\CAMduct"
                var registryKey = $@"Software\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\CAMduct";
                using (var k = Registry.LocalMachine.OpenSubKey(registryKey))
                {
                    if (k != null)
                    {
                        var camDuctInstallFolder = k.GetValue("InstallPath");
                        if (camDuctInstallFolder != null)
                        {
                            filename = Path.Combine(camDuctInstallFolder.ToString(), "CAMduct.exe");

                            return filename;
                        }
                    }
                }

                _notifier.Error(
                    $"Failed to open registry key {registryKey}",
                    new InvalidOperationException($"CamDuctProcess.GetCamDuctExeFilename failed to open registry key {registryKey}."),
                    false);
            }
            catch (Exception e)
            {
                //eat the exception?
                _notifier.LogSilent($"Exception in GetCamDuctExeFilename, {e.Message}");
            }

            _notifier.Error($"Could not find {filename}", new FileNotFoundException($"Could not find {filename}"), false);
            return string.Empty;
        }

        /// <summary>
        /// Execute blocks while it waits for outputs, so the started process runs for the whole of
        /// Execute and is killed only after it returns.
        /// </summary>
        public void RunCamDuct()
        {
            var process = StartCamDuct();
            Execute();
            KillCamDuct(process);
        }
    }
}
