/*
 * Entry point of the Revit add-in. OnStartup hooks an assembly resolver for Newtonsoft.Json and a
 * DocumentOpened handler, builds the ribbon through its composition root, and enables TLS 1.2 and
 * 1.3 for HTTP calls. When the extract tester is enabled, each opened document is run through the
 * extract composition root in Extract mode. The application is then closed whether the run
 * succeeds or throws.
 */
using System.Linq;
using System.Net;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.CompositionRoots;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using System;
using System.IO;
using System.Reflection;
using Document = Autodesk.Revit.DB.Document;

namespace Calrerel.ModelSync.Addin.Revit
{
    class ExternalApplication : IExternalApplication
    {
        public Result OnStartup(UIControlledApplication application)
        {
            // The resolver is registered before the ribbon is composed, so type loads triggered
            // during composition can already use it.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
            application.ControlledApplication.DocumentOpened += ControlledApplication_DocumentOpened;

            var ribbonBuilder = new RibbonBuilderCompositionRoot();

            var configurationManager = new ConfigurationManager();

            ribbonBuilder.Compose(application).Execute();

            ServicePointManager.Expect100Continue = true;
            // This sets the process-wide protocol list, replacing any earlier value rather than
            // adding to it.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;

            return Result.Succeeded;
        }

        public Result OnShutdown(UIControlledApplication application)
        {
            return Result.Succeeded;
        }

        /// <summary>
        /// Exceptions from the extract run are caught and discarded. The finally block still closes
        /// the application once the tester flag was set, so a failing run cannot leave Revit open.
        /// </summary>
        private void ControlledApplication_DocumentOpened(object sender, DocumentOpenedEventArgs documentOpenedEventArgs)
        {
            bool isExtractTesterEnabled = false;
            try
            {
                if (ExtractTesterUtilities.IsExtractTesterEnabled())
                {
                    isExtractTesterEnabled = true;
                    Document document = documentOpenedEventArgs.Document;
                    var localFileContext = new LocalFileContext
                    {
                        ModelName = Path.GetFileNameWithoutExtension(document.PathName),
                        ModelSyncMode = ModelSyncMode.Extract,
                        PlatformType = PlatformType.Revit
                    };
                    var extractCompositionRoot = new ExtractCompositionRoot();
                    var configurationRoot = new ConfigurationManager().GetConfigurationRoot();
                    extractCompositionRoot.Compose(configurationRoot, document, localFileContext, null).Execute();
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (isExtractTesterEnabled)
                {
                    ApplicationUtilities.Close();
                }
            }
        }

        /// <summary>
        /// Returns the first already-loaded assembly whose full name contains Newtonsoft.Json,
        /// whatever version was requested. It returns null when the request is for something else
        /// or no such assembly is loaded.
        /// </summary>
        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly resolvedAssembly = null;

            if (args.Name.StartsWith("Newtonsoft.Json"))
            {
                resolvedAssembly= AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.FullName.Contains("Newtonsoft.Json"));
            }
            return resolvedAssembly;
        }
    }
}
