/*
 * Hands each planned MAJ output file to an external processor through a pair of folders and waits
 * for each result in turn. RunCamDuct starts the processor executable with /Process, runs Execute,
 * then kills the process, so the processor is running while jobs are written. Execute takes the
 * MAJ paths from MajHelperService and finds the configuration folder in the registry. For each
 * file it writes a two-line .MJP job into PROCESS\PENDING, polls PROCESS\COMPLETE for a .MJP with
 * the same name, and treats a .log with that name as a sign of issues. Each file blocks the
 * calling thread until its result arrives or the wait times out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Microsoft.Win32;

namespace Calrerel.ModelSync.CAD.Services
{
    public class CamDuctProcess
    {
        private readonly INotifier _notifier;
        /// <summary>
        /// Shared source of the MAJ paths; its cached list decides which files Execute works
        /// through.
        /// </summary>
        private readonly MajHelperService _majHelperService;
        /// <summary>
        /// Supplies the job text, version, configuration name and timeout; a blank
        /// CamDuctProcessToRun disables both Execute and StartCamDuct.
        /// </summary>
        private readonly ServiceConfiguration _serviceConfiguration;

        public CamDuctProcess(INotifier notifier, MajHelperService majHelperService, ServiceConfiguration serviceConfiguration)
        {
            _notifier = notifier;
            _majHelperService = majHelperService;
            _serviceConfiguration = serviceConfiguration;
        }

        public void Execute()
        {
            // A blank CamDuctProcessToRun makes the whole run a no-op, without any log output.
            if (!string.IsNullOrWhiteSpace(_serviceConfiguration.CamDuctProcessToRun))
            {
                // Passing 0 lets MajHelperService fall back to the add-in batch size, but only if
                // it has not already built and cached its list.
                List<string> outputFilenames = _majHelperService.GetOutPutMajFilePaths(0);
                if (outputFilenames.Count > 0)
                {
                    _notifier.LogSilent($"CamDuctProcess will process {string.Join(",", outputFilenames)}.");
                    // An empty result comes back when the key or its Path value is missing or the
                    // registry throws. It skips every file, yet the completion message below is
                    // still logged.
                    string fabricationConfigurationFolder = GetPublicDocumentsFabricationConfigurationFolder();
                    if (!string.IsNullOrEmpty(fabricationConfigurationFolder))
                    {
                        // Jobs are written into PENDING and results are awaited under COMPLETE
                        // with the same base name. For 'C:\Temp\Model-0001.maj' the names are
                        // Model-0001.MJP in both folders and Model-0001.log in COMPLETE.
                        string pendingFolderPath = Path.Combine(fabricationConfigurationFolder, "PROCESS", "PENDING");
                        string completeFolderPath = Path.Combine(fabricationConfigurationFolder, "PROCESS", "COMPLETE");
                        foreach (string outputFilename in outputFilenames)
                        {
                            if (!string.IsNullOrWhiteSpace(outputFilename))
                            {
                                string filenameWithoutExtension = Path.GetFileNameWithoutExtension(outputFilename);
                                string pendingFilenameMjp = Path.Combine(pendingFolderPath, $"{filenameWithoutExtension}.MJP");
                                string completeFilenameMjp = Path.Combine(completeFolderPath, $"{filenameWithoutExtension}.MJP");
                                string completeFilenameLog = Path.Combine(completeFolderPath, $"{filenameWithoutExtension}.log");
                                _notifier.LogSilent($@"pendingFilenameMjp = {pendingFilenameMjp}");
                                _notifier.LogSilent($@"completeFilenameMjp = {completeFilenameMjp}");
                                _notifier.LogSilent($@"completeFilenameLog = {completeFilenameLog}");

                                // Leftovers from an earlier run are removed first. A stale
                                // COMPLETE .MJP would otherwise end the wait at once, and a stale
                                // .log would mark this job as failed.
                                DeleteFile(pendingFilenameMjp);
                                DeleteFile(completeFilenameMjp);
                                DeleteFile(completeFilenameLog);
                                // If the job file can't be written, this MAJ is skipped without
                                // waiting, and nothing is deleted for it.
                                if (CreatedMjpFile(pendingFilenameMjp, outputFilename))
                                {
                                    // On timeout the COMPLETE files are left in place. Only the
                                    // pending job is removed below, and the next run clears the
                                    // rest before it starts.
                                    if (MjpProcessedWithinTimeLimit(completeFilenameMjp, completeFilenameLog))
                                    {
                                        // A failed result is only logged; the loop moves on to the
                                        // next file either way.
                                        if (!MjpProcessingWasSuccessful(completeFilenameMjp, completeFilenameLog))
                                        {
                                            _notifier.LogSilent($"CAMduct Processor processed with issues {outputFilename}");
                                        }
                                        DeleteFile(completeFilenameMjp);
                                        DeleteFile(completeFilenameLog);
                                    }
                                    _notifier.LogSilent($"CamDuctProcess.Execute completed processing {outputFilename}.");
                                    // The pending job is removed whether or not a result arrived
                                    // within the limit.
                                    DeleteFile(pendingFilenameMjp);
                                }
                            }
                        }
                    }
                    // Logged whenever there was at least one MAJ path, even if the configuration
                    // folder could not be found.
                    _notifier.Information($"CamDuctProcess.Execute Complete");
                }
            }
        }

        /// <summary>
        /// Reads the Path value of the configuration key, whose path embeds CamDuctProcessVersion
        /// and CamDuctProcessFabConfig. HKEY_LOCAL_MACHINE is tried before HKEY_CURRENT_USER. When
        /// neither hive has the key with a Path value, an error is reported and an empty string is
        /// returned. A registry exception is only logged silently and also yields an empty string.
        /// </summary>
        private string GetPublicDocumentsFabricationConfigurationFolder()
        {
            try
            {
                string subKey = $@"Software\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\Configuration\{_serviceConfiguration.CamDuctProcessFabConfig}";
                
                using (RegistryKey lmkey = Registry.LocalMachine.OpenSubKey(subKey))
                {
                    if (lmkey != null)
                    {
                        object pathValue = lmkey.GetValue("Path");
                        if (pathValue != null)
                        {
                            return pathValue.ToString();
                        }
                    }
                }
                // Reached when the machine-wide key or its Path value is absent; the per-user hive
                // is the fallback.
                using (RegistryKey cukey = Registry.CurrentUser.OpenSubKey(subKey))
                {
                    if (cukey != null)
                    {
                        object pathValue = cukey.GetValue("Path");
                        
                        if (pathValue != null)
                        {
                            return pathValue.ToString();
                        }
                    }
                }
                _notifier.Error($"Failed to open Registry Key named {subKey}", new InvalidOperationException($"CamDuctProcess.GetPublicDocumentsFabricationConfigurationFolder failed to open registry key {subKey}."), false);

            }
            catch (Exception e)
            {
                _notifier.LogSilent($"Exception in GetPublicDocumentsFabricationConfigurationFolder {e.Message}");
            }
            return String.Empty;
        }

        /// <summary>
        /// Writes the job file with CamDuctProcessToRun on the first line and the full MAJ path on
        /// the second; File.CreateText overwrites any existing file. If the write throws, the
        /// exception is logged silently and false is returned, so Execute skips this MAJ.
        /// </summary>
        private bool CreatedMjpFile(string mjpFilename, string jobFilename)
        {
            try
            {
                var streamWriter = File.CreateText(mjpFilename);
                streamWriter.WriteLine(_serviceConfiguration.CamDuctProcessToRun);
                streamWriter.WriteLine(jobFilename);
                streamWriter.Close();
                return true;
            }
            catch (Exception ex)
            {
                _notifier.LogSilent($"Exception in CreatedMjpFile {ex.Message}");
            }
            return false;
        }

        /// <summary>
        /// Polls every 200 ms until the completed .MJP exists and returns false once the elapsed
        /// time passes the limit. A configured timeout of 0 or less falls back to 15 minutes, which
        /// is about 4,500 polls.
        /// </summary>
        private bool MjpProcessedWithinTimeLimit(string mjpFilename, string logFilename)
        {
            int configuredTimeoutMinutes = _serviceConfiguration.CamDuctProcessTimeoutMinutes;
            int timeoutMinutes = (configuredTimeoutMinutes > 0) ? configuredTimeoutMinutes : 15;
            TimeSpan timeout = TimeSpan.FromMinutes(timeoutMinutes);
            // UtcNow keeps the elapsed-time check unaffected by local clock shifts such as
            // daylight-saving changes.
            DateTime start = DateTime.UtcNow;
            while (!File.Exists(mjpFilename))
            {
                if (DateTime.UtcNow - start > timeout)
                {
                    _notifier.LogSilent($"{nameof(CamDuctProcess)}.{nameof(MjpProcessedWithinTimeLimit)} timed out after {timeoutMinutes} minutes waiting for CAMduct to process {mjpFilename}.");
                    return false;
                }
                System.Threading.Thread.Sleep(200);
            }
            // One more 200 ms pause after the .MJP appears. This gives a .log written beside it a
            // little longer to show up before the caller checks for it.
            System.Threading.Thread.Sleep(200);
            return true;
        }

        /// <summary>
        /// Success means the completed .MJP exists and no .log sits beside it. A .log counts as
        /// failure: a warning is raised and its non-blank lines are logged, joined by ';'. A
        /// missing .MJP, or any exception such as one raised while reading the log, also returns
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
                        _notifier.Warning("CAMDuct Procesor created Log entries - see STRATUS log for details");
                        IEnumerable<string> logLines = File.ReadAllLines(logFilename).Where(x => !string.IsNullOrWhiteSpace(x));
                        _notifier.LogSilent($"CAMDuct Processor Log messages: {string.Join(";", logLines)}");
                        return false;
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                _notifier.LogSilent($"Exception in MjpProcessingWasSuccessful, {ex.Message}");
            }
            return false;
        }


        /// <summary>
        /// Deletes the destination first, then copies with overwrite; any exception, including one
        /// from the copy, is only logged.
        /// </summary>
        private void CopyFile(string sourceFilename, string destFilename)
        {
            try
            {
                DeleteFile(destFilename);
                File.Copy(sourceFilename, destFilename, true);
            }
            catch (Exception ex)
            {
                _notifier.LogSilent($"Exception in CopyFile, {ex.Message}");
            }
        }

        /// <summary>
        /// Deletes only if the file is present. Failures such as a locked file are logged and
        /// swallowed, so callers carry on regardless.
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
            catch (Exception ex)
            {
                _notifier.LogSilent($"Exception in DeleteFile, {ex.Message}");
            }
        }


        /// <summary>
        /// Starts the processor executable with the /Process argument and does not wait for it.
        /// Returns null when CamDuctProcessToRun is blank, when no executable path resolves, or
        /// when starting throws; KillCamDuct accepts that null.
        /// </summary>
        private Process StartCamDuct()
        {
            Process camDuctProcess = null;
            if (!string.IsNullOrWhiteSpace(_serviceConfiguration.CamDuctProcessToRun))
            {
                _notifier.Information($"CamDuctProcessToRun is {_serviceConfiguration.CamDuctProcessToRun}.  Launching CAMduct in background processing mode.");
                try
                {
                    string camDuctExeFilename = GetCamDuctExeFilename();
                    {
                        if (!string.IsNullOrWhiteSpace(camDuctExeFilename))
                        {
                            camDuctProcess = Process.Start(new ProcessStartInfo
                            {
                                Arguments = "/Process",
                                FileName = camDuctExeFilename,
                            });
                        }
                    }
                }
                catch (Exception ex)
                {
                    _notifier.LogSilent($"Exception in StartCamDuct, {ex.Message}");
                }
            }
            return camDuctProcess;
        }

        /// <summary>
        /// Process.Kill throws in cases such as a process that has already exited; that is logged
        /// and ignored.
        /// </summary>
        private void KillCamDuct(Process camDuctProcess)
        {
            if (camDuctProcess != null)
            {
                try
                {
                    camDuctProcess.Kill();
                }
                catch (Exception ex)
                {
                    _notifier.LogSilent($"Exception in KillCamDuct, {ex.Message}");
                }
            }
        }

        /// <summary>
        /// Looks for the executable first in the default Program Files location for
        /// CamDuctProcessVersion. If it isn't there, it uses the InstallPath value under the
        /// version's key in HKEY_LOCAL_MACHINE. The registry result is returned without checking
        /// that the file exists. When neither source gives a path, an error is reported and an
        /// empty string is returned, which StartCamDuct treats as "don't start".
        /// </summary>
        private string GetCamDuctExeFilename()
        {
            string exeFilename = $@"C:\Program Files\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\CAMduct\CAMduct.exe";
            if (File.Exists(exeFilename))
            {
                return exeFilename;
            }
            try
            {
                string subKey = $@"Software\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\CAMduct";
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(subKey))
                {
                    if (key != null)
                    {
                        object installPath = key.GetValue("InstallPath");
                        if (installPath != null)
                        {
                            exeFilename = Path.Combine(installPath.ToString(), @"CAMduct.exe");
                            return exeFilename;
                        }
                    }
                }

                // When the key or value is missing, both this error and the "Could not find" error
                // below are reported. The second names the Program Files path, because exeFilename
                // still holds that value.
                _notifier.Error($"Failed to open registry key {subKey}", new InvalidOperationException($"CamDuctProcess.GetCamDuctExeFilename failed to open registry key {subKey}."), false);
            }
            catch (Exception e)
            {
                _notifier.LogSilent($"Exception in GetCamDuctExeFilename, {e.Message}");
            }

            _notifier.Error($"Could not find {exeFilename}", new FileNotFoundException($"Could not find {exeFilename}"), false);
            return String.Empty;
        }

        /// <summary>
        /// The processor is started before any job is written and killed only after Execute
        /// returns, that is, after every MAJ has completed or timed out. If the start fails,
        /// Execute still runs and waits on each file.
        /// </summary>
        public void RunCamDuct()
        {
            Process camDuctProcess = StartCamDuct();
            Execute();
            KillCamDuct(camDuctProcess);
        }
    }
}
