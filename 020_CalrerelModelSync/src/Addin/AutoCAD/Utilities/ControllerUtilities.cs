/*
 * Installs an assembly resolver so Fabrication API assemblies and the add-in's own dependencies
 * can load when the runtime cannot find them. SubscribeToAssemblyResolveEvent first requires the
 * CADmep ARX module among the host's loaded modules. It then reads the Fabrication install path
 * from the registry and registers a handler that probes that directory first and the add-in's own
 * directory second.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows;
using Autodesk.AutoCAD.Runtime;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Utilities
{
    internal static class ControllerUtilities
    {
        /// <summary>
        /// Set only after a handler is registered, and never set back to false in this class.
        /// </summary>
        public static bool HaveSubscribedToAssemblyResolveEvent { get; private set; }

        /// <summary>
        /// Returns false without registering when the module check fails, and logs and returns
        /// false if reading the install path or the add-in location throws. The handler itself runs
        /// later, outside this try block.
        /// </summary>
        public static bool SubscribeToAssemblyResolveEvent(ILogger logger)
        {
            if (IsCADmepARXLoaded(logger))
            {
                try
                {
                    var fabricationApiDirectory = GetFabricationAPIDirectory();

                    // CodeBase is a file URI; LocalPath turns it into a local path so the
                    // directory can be taken from it.
                    var modelSyncAssemblyDirectory = new FileInfo(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath).DirectoryName;

                    AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
                    {
                        // Only the simple name is kept, so a request for "FabricationAPI,
                        // Culture=neutral" probes FabricationAPI.dll whatever version or culture
                        // is asked for.
                        var assemblyName = new AssemblyName(e.Name).Name + ".dll";
                        var assemblyPath = Path.Combine(fabricationApiDirectory, assemblyName);

                        // An empty install path makes this probe a bare file name, which
                        // File.Exists checks against the process's current directory.
                        if (File.Exists(assemblyPath))
                        {
                            logger.Debug("ControllerUtilities.SubscribeToAssemblyResolveEvent " +
                                            $"The '{assemblyName}' has been resolved to '{assemblyPath}'.");

                            var loadedAssembly = Assembly.LoadFrom(assemblyPath);

                            logger.Information($"The '{assemblyName}' has been loaded from '{assemblyPath}'.");

                            return loadedAssembly;
                        }

                        // Reaching this point for the Fabrication API assembly means it is not in
                        // the install directory. The user is warned, and the add-in directory is
                        // still tried afterwards.
                        if(assemblyName.ToLower() == ("fabricationapi.dll"))
                        {
                            logger.Warning("The 'FabricationAPI.dll' could not be loaded and is required for this plugin.");

                            MessageBox.Show(
                                $"The 'FabricationAPI.dll' could not be loaded and is required for this plugin.",
                                Constants.ApplicationName,
                                MessageBoxButton.OK,
                                MessageBoxImage.Warning);
                        }

                        assemblyPath = Path.Combine(modelSyncAssemblyDirectory, assemblyName);

                        if (File.Exists(assemblyPath))
                        {
                            logger.Debug("ControllerUtilities.SubscribeToAssemblyResolveEvent " +
                                         $"The '{assemblyName}' has been resolved to '{assemblyPath}'.");

                            var loadedAssembly = Assembly.LoadFrom(assemblyPath);

                            logger.Information($"The '{assemblyName}' has been loaded from '{assemblyPath}'.");

                            return loadedAssembly;
                        }

                        // Returning null lets the runtime report the load failure as usual.
                        return null;
                    };
                    
                    HaveSubscribedToAssemblyResolveEvent = true;

                    logger.Information($"Added handler for resolving missing assemblies to '{fabricationApiDirectory}' and '{modelSyncAssemblyDirectory}'.");
                }
                catch (System.Exception exception)
                {
                    logger.Error("Failed to subscribe to the assembly resolve event.", exception);
                }
            }

            return HaveSubscribedToAssemblyResolveEvent;
        }

        /// <summary>
        /// Returns the InstallPath value under the CADmep key of the local machine registry, or an
        /// empty string when the key is absent.
        /// </summary>
        private static string GetFabricationAPIDirectory()
        {
            string installPath = string.Empty;

            string keyPathValueName = @"InstallPath";
            string keyPathString = @"SOFTWARE\Autodesk\Fabrication 2021\CADmep";

            using (RegistryKey keyPath = Registry.LocalMachine.OpenSubKey(keyPathString))
            {
                if (keyPath != null)
                {
                    installPath = keyPath.GetValue(keyPathValueName).ToString();
                }
            }

            return installPath;
        }

        /// <summary>
        /// Compares each loaded ARX module name with the CADmep module case-insensitively and skips
        /// null entries. When the module is not found, the user is warned by log and message box
        /// and false is returned.
        /// </summary>
        private static bool IsCADmepARXLoaded(ILogger logger)
        {
            var isCADmepLoaded = false;
            var cadmepAppName = "CADmep24.arx";

            foreach (var module in SystemObjects.DynamicLinker.GetLoadedModules())
            {
                if (module?.Equals(cadmepAppName, StringComparison.OrdinalIgnoreCase) ?? false)
                {
                    isCADmepLoaded = true;
                    break;
                }
            }

            if (!isCADmepLoaded)
            {
                logger.Warning($"The ARX application CADmep is not loaded and is required for this plugin. Make sure you are running a full copy of Autodesk Fabrication. The object enabler is not supported.");

                MessageBox.Show(
                    $"The ARX application CADmep is not loaded and is required for this plugin.\n\nMake sure you are running a full copy of Autodesk Fabrication. The object enabler is not supported.",
                    Constants.ApplicationName,
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
            }
            
            return isCADmepLoaded;
        }
    }
}
