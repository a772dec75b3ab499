/*
 * Lets the add-in load dependencies stored in the install folder listed in the registry or next to
 * the add-in itself. SubscribeToAssemblyResolveEvent first checks that the required ARX module is
 * loaded. It then reads the install path and adds an AppDomain.AssemblyResolve handler that
 * searches the install folder first and the add-in's own folder second. Whether a handler was ever
 * added is kept in HaveSubscribedToAssemblyResolveEvent.
 */
using Autodesk.AutoCAD.Runtime;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;

namespace Calrerel.ModelSync.Addin.AutoCAD.Utilities
{
    /// <summary>
    /// A static classs that contains logic used by multiple controllers.
    /// </summary>
    internal static class ControllerUtilities
    {
        /// <summary>
        /// Set only after a handler has been added. Nothing in this class sets it back to false, so
        /// it stays true for the rest of the process.
        /// </summary>
        public static bool HaveSubscribedToAssemblyResolveEvent { get; private set; }

        /// <summary>
        /// Returns the property, not the outcome of this call, so after one success a later call
        /// still reports true even if the module check or the setup fails. Setup failures are
        /// logged, not thrown.
        /// </summary>
        public static bool SubscribeToAssemblyResolveEvent(ILogger logger)
        {
            if (IsCADmepARXLoaded(logger))
            {
                try
                {
                    string fabricationApiDirectory = GetFabricationAPIDirectory();
                    // The add-in's folder comes from this assembly's Location, converted through
                    // Uri into a local file path.
                    string modelSyncAssemblyDirectory = new FileInfo(new Uri(Assembly.GetExecutingAssembly().Location).LocalPath).DirectoryName; ;

                    // The runtime raises this event only for assemblies it could not find itself;
                    // returning null lets that load fail as it otherwise would.
                    AppDomain.CurrentDomain.AssemblyResolve += (s, e) =>
                    {
                        // Only the simple name is kept, so version, culture and key are ignored: a
                        // request for "FabricationAPI, Version=..., Culture=neutral" looks for
                        // FabricationAPI.dll.
                        string assemblyFileName = new AssemblyName(e.Name).Name + ".dll";
                        string filePath = Path.Combine(fabricationApiDirectory, assemblyFileName);

                        if (File.Exists(filePath))
                        {
                            logger.Debug($"{nameof(ControllerUtilities)}.{nameof(SubscribeToAssemblyResolveEvent)} The '{assemblyFileName}' has been resolved to '{filePath}'.");
                            Assembly assembly = Assembly.LoadFrom(filePath);
                            logger.Information($"The '{assemblyFileName}' has been loaded from '{filePath}'.");
                            return assembly;
                        }

                        // Getting here for FabricationAPI.dll means it is not in the install
                        // folder. The user is warned, but the add-in folder is still tried next.
                        if (assemblyFileName.ToLower() == "fabricationapi.dll")
                        {
                            logger.Warning($"The 'FabricationAPI.dll' could not be loaded and is required for this plugin.");
                            MessageBox.Show($"The 'FabricationAPI.dll' could not be loaded and is required for this plugin.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Warning);
                        }

                        filePath = Path.Combine(modelSyncAssemblyDirectory, assemblyFileName);

                        if (File.Exists(filePath))
                        {
                            logger.Debug($"{nameof(ControllerUtilities)}.{nameof(SubscribeToAssemblyResolveEvent)} The '{assemblyFileName}' has been resolved to '{filePath}'.");
                            Assembly assembly = Assembly.LoadFrom(filePath);
                            logger.Information($"The '{assemblyFileName}' has been loaded from '{filePath}'.");
                            return assembly;
                        }

                        return null;
                    };

                    HaveSubscribedToAssemblyResolveEvent = true;
                    logger.Information($"Added handler for resolving missing assemblies to '{fabricationApiDirectory}' and '{modelSyncAssemblyDirectory}'.");
                }
                catch (System.Exception ex)
                {
                    logger.Error("Failed to subscribe to the assembly resolve event.", ex);
                }
            }

            return HaveSubscribedToAssemblyResolveEvent;
        }

        /// <summary>
        /// Returns an empty string when the key does not exist. When the key exists but has no
        /// InstallPath value, GetValue returns null and ToString throws; the caller's catch logs
        /// that.
        /// </summary>
        private static string GetFabricationAPIDirectory()
        {
            var installPath = String.Empty;
            var installPathKeyValue = "InstallPath";
            var keyPath = @"SOFTWARE\Autodesk\Fabrication 2025\CADmep";

            using (var reg = Registry.LocalMachine.OpenSubKey(keyPath))
            {
                if (null != reg)
                {
                    installPath = reg.GetValue(installPathKeyValue).ToString();
                }
            }
            return installPath;
        }

        /// <summary>
        /// Compares each module name reported by the dynamic linker with targetFileName, ignoring
        /// case; the ?. test skips null entries. If nothing matches, the user gets a log warning
        /// and a message box, and the method returns false.
        /// </summary>
        private static bool IsCADmepARXLoaded(ILogger logger) {
            bool isLoaded = false;
            string targetFileName = "CADmep25.arx";

            var dl = SystemObjects.DynamicLinker;
            string[] modules = dl.GetLoadedModules();
            foreach (string module in modules)
            {
                if (module?.Equals(targetFileName, StringComparison.OrdinalIgnoreCase) == true)
                {
                    isLoaded = true; break;
                }
            }
            if(isLoaded == false) {
                logger.Warning($"The ARX application CADmep is not loaded and is required for this plugin. " +
                                "Make sure you are running a full copy of Autodesk Fabrication. " + 
                                "The object enabler is not supported.");

                MessageBox.Show("The ARX application CADmep is not loaded and is required for this plugin.\n\n" +
                                "Make sure you are running a full copy of Autodesk Fabrication. " + 
                                "The object enabler is not supported.", 
                                    "Stratus",
                                    MessageBoxButton.OK, 
                                    MessageBoxImage.Warning);
            }
            return isLoaded; 
        } 
    }
}
