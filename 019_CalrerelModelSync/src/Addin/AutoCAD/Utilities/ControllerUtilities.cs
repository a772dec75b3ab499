/*
 * Installs an AppDomain assembly-resolve handler, but only after confirming the CADmep ARX module
 * is loaded in AutoCAD. Missing assemblies are looked up by file name, first in the Fabrication
 * install folder read from the registry, then in the folder holding this add-in.
 * HaveSubscribedToAssemblyResolveEvent records success for later checks. Each successful call adds
 * one more handler.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;

using Autodesk.AutoCAD.Runtime;

using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Utilities
{
    internal static class ControllerUtilities
    {
        public static bool HaveSubscribedToAssemblyResolveEvent { get; private set; } = false;

        public static bool SubscribeToAssemblyResolveEvent(ILogger logger)
        {
            // If CADmep is not loaded, the user has already been warned, and the return value is
            // the flag as it stands: false unless an earlier call succeeded.
            if (IsCADmepARXLoaded(logger))
            {
                try
                {
                    // Both folders are read once here and captured by the handler, so it never
                    // sees later registry or install changes.
                    var fabricationApiDirectory = GetFabricationAPIDirectory();
                    var modelSyncAssemblyDirectory = new FileInfo(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath).DirectoryName;

                    AppDomain.CurrentDomain.AssemblyResolve += (object s, ResolveEventArgs e) =>
                    {
                        // Only the simple name is kept, so "FabricationAPI, Version=...,
                        // Culture=neutral" becomes "FabricationAPI.dll", and any requested version
                        // or culture is ignored.
                        var assemblyName = new AssemblyName(e.Name).Name + ".dll";

                        // Check the Fabrication installation
                        var assemblyPathDll = Path.Combine(fabricationApiDirectory, assemblyName);
                        if (File.Exists(assemblyPathDll))
                        {
                            logger.Debug($"ControllerUtilities.SubscribeToAssemblyResolveEvent The '" + assemblyName + "' has been resolved to '" + assemblyPathDll + "'.");
                            var assembly = Assembly.LoadFrom(assemblyPathDll);
                            logger.Information($"The '" + assemblyName + "' has been loaded from '" + assemblyPathDll + "'.");
                            return assembly;
                        }

                        // FabricationAPI.dll missing from the Fabrication folder brings a warning
                        // and a dialog on each request for it, compared case-insensitively; the
                        // add-in folder is still tried afterwards.
                        if (assemblyName.ToLower() == "fabricationapi.dll")
                        {
                            logger.Warning("The 'FabricationAPI.dll' could not be loaded and is required for this plugin.");
                            MessageBox.Show("The 'FabricationAPI.dll' could not be loaded and is required for this plugin.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        }

                        // Check the ModelSync installation
                        assemblyPathDll = Path.Combine(modelSyncAssemblyDirectory, assemblyName);
                        if (File.Exists(assemblyPathDll))
                        {
                            logger.Debug($"ControllerUtilities.SubscribeToAssemblyResolveEvent The '" + assemblyName + "' has been resolved to '" + assemblyPathDll + "'.");
                            var assembly = Assembly.LoadFrom(assemblyPathDll);
                            logger.Information($"The '" + assemblyName + "' has been loaded from '" + assemblyPathDll + "'.");
                            return assembly;
                        }

                        // Returning null passes the request on to other handlers, or lets the load
                        // fail.
                        return null;
                    };

                    HaveSubscribedToAssemblyResolveEvent = true;
                    logger.Information($"Added handler for resolving missing assemblies to '" + fabricationApiDirectory + "' and '" + modelSyncAssemblyDirectory + "'.");
                }
                catch (Exception ex)
                {
                    // An exception here, such as from reading the registry, is logged, and the
                    // flag keeps its earlier value.
                    logger.Error($"Failed to subscribe to the assembly resolve event.", ex);
                }
            }

            return HaveSubscribedToAssemblyResolveEvent;
        }

        private static string GetFabricationAPIDirectory()
        {
            string fabricationApiDirectory = string.Empty;
            string installPathValueName = "InstallPath";
            string cadMepRegKeyParent = "SOFTWARE\\Autodesk\\Fabrication 2019\\CADmep";

            using (RegistryKey cadMepRegKey = Registry.LocalMachine.OpenSubKey(cadMepRegKeyParent))
            {
                if (cadMepRegKey != null)
                {
                    // GetValue gives null when InstallPath is absent; ToString on it then throws,
                    // and SubscribeToAssemblyResolveEvent catches and logs that.
                    fabricationApiDirectory = cadMepRegKey.GetValue(installPathValueName).ToString();
                }
            }

            return fabricationApiDirectory;
        }

        private static bool IsCADmepARXLoaded(ILogger logger)
        {
            bool isLoaded = false;
            var cadmepARXName = "CADmep23.arx";
            // Each module name is compared whole and case-insensitively, and the loop stops at the
            // first match.
            foreach (var module in SystemObjects.DynamicLinker.GetLoadedModules())
            {
                if (module.Equals(cadmepARXName, StringComparison.OrdinalIgnoreCase))
                {
                    isLoaded = true;
                    break;
                }
            }

            // A failed check is reported both in the log and in a dialog, so the user sees why the
            // add-in will not work.
            if (!isLoaded)
            {
                logger.Warning("The ARX application CADmep is not loaded and is required for this plugin. Make sure you are running a full copy of Autodesk Fabrication. The object enabler is not supported.");
                MessageBox.Show("The ARX application CADmep is not loaded and is required for this plugin.\n\nMake sure you are running a full copy of Autodesk Fabrication. The object enabler is not supported.", "Stratus", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }

            return isLoaded;
        }
    }
}
