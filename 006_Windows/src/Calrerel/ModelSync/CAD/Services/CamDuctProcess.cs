/*
 * Helpers for running an external fabrication executable. They find its configuration folder and
 * executable path in the registry, write a two-line file that names the process to run and a job
 * file, and copy or delete files. Each helper catches its own exceptions and reports them through
 * INotifier. Instead of throwing, the helpers return an empty string or false (or nothing, for
 * copy and delete), so callers must check those results.
 */
using System;
using System.Diagnostics;
using System.IO;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Microsoft.Win32;
using Process = System.Diagnostics.Process;

namespace Calrerel.ModelSync.CAD.Services
{
    public class CamDuctProcess
    {
        private readonly INotifier _notifier;
        private readonly MajHelperService _majHelperService;
        private readonly ServiceConfiguration _serviceConfiguration;

        private string GetPublicDocumentsFabricationConfigurationFolder()
        {
            try
            {
                // For example, version V and configuration C give the subkey
                // Software\…\Fabrication V\Configuration\C, which is looked up first under
                // LocalMachine and then under CurrentUser.
                var key = $@"Software\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\Configuration\" +
                          _serviceConfiguration.CamDuctProcessFabConfig;
                using (var registryKey = Registry.LocalMachine.OpenSubKey(key))
                {
                    if (registryKey != null)
                    {
                        var value = registryKey.GetValue("Path");
                        if (value != null)
                            return value.ToString();
                    }
                }

                // Checked only when the machine-wide key is missing or has no Path value, so a
                // per-user value never overrides the machine one.
                using (var registryKey = Registry.CurrentUser.OpenSubKey(key))
                {
                    if (registryKey != null)
                    {
                        var value = registryKey.GetValue("Path");
                        if (value != null)
                            return value.ToString();
                    }
                }

                // Reached when neither hive yields a Path; after the error is reported, execution
                // falls through to the empty-string return.
                _notifier.Error($"Failed to open Registry Key named {key}", 
                    new InvalidOperationException($"CamDuctProcess.GetPublicDocumentsFabricationConfigurationFolder failed to open registry key {key}."),
                    false);
            }
            catch (Exception ex)
            {
                // Registry exceptions only go to the silent log, unlike the missing-key case
                // above, which is reported as an error.
                _notifier.LogSilent($"Exception in GetPublicDocumentsFabricationConfigurationFolder {ex.Message}");
            }

            return string.Empty;
        }

        private bool CreatedMjpFile(string mjpFilename, string jobFilename)
        {
            try
            {
                // The file holds exactly two lines, the configured process to run and then the job
                // file name; CreateText overwrites any existing file.
                var fileContents = File.CreateText(mjpFilename);
                fileContents.WriteLine(_serviceConfiguration.CamDuctProcessToRun);
                fileContents.WriteLine(jobFilename);
                fileContents.Close();
                return true;
            }
            catch (Exception ex)
            {
                // On failure the caller gets false, and the exception text goes only to the silent
                // log.
                _notifier.LogSilent($"Exception in CreatedMjpFile {ex.Message}");
            }

            return false;
        }

        private void CopyFile(string sourceFilename, string destFilename)
        {
            try
            {
                // DeleteFile swallows its own errors, so File.Copy still runs after a failed
                // delete and can overwrite the target itself.
                DeleteFile(destFilename);  
                File.Copy(sourceFilename, destFilename, true);
            }
            catch (Exception ex)
            {
                _notifier.LogSilent($"Exception in CopyFile, {ex.Message}");
            }
        }

        private void DeleteFile(string filename)
        {
            try
            {
                if (File.Exists(filename))
                    File.Delete(filename);
            }
            catch (Exception ex)
            {
                _notifier.LogSilent($"Exception in DeleteFile, {ex.Message}");
            }
        }

        private string GetCamDuctExeFilename()
        {
            // The default install folder under Program Files is tried first; the registry is read
            // only when no file exists there.
            var filename = $@"C:\Program Files\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\CAMduct\CAMduct.exe";
            if (File.Exists(filename))
                return filename;

            try
            {
                using (var registryKey = Registry.LocalMachine.OpenSubKey($@"Software\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\CAMduct"))
                {
                    if (registryKey != null)
                    {
                        var value = registryKey.GetValue("InstallPath");
                        if (value != null)
                        {
                            // Unlike the default path, this one is returned without a File.Exists
                            // check.
                            filename = Path.Combine(value.ToString(), "CAMduct.exe");
                            return filename;
                        }
                    }
                }

                _notifier.Error($"Failed to open registry key {@$"Software\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\CAMduct"}",
                    new InvalidOperationException($"CamDuctProcess.GetCamDuctExeFilename failed to open registry key {@$"Software\Autodesk\Fabrication {_serviceConfiguration.CamDuctProcessVersion}\CAMduct"}."),
                    false);
            }
            catch (Exception ex)
            {
                _notifier.LogSilent($"Exception in GetCamDuctExeFilename, {ex.Message}");
            }

            // Reached after a registry miss or an exception; the message names the default path
            // from the first check, because filename changes only on the branch that returns.
            _notifier.Error($"Could not find {filename}", new FileNotFoundException($"Could not find {filename}"), false);
            return string.Empty;
        }
    }
}
