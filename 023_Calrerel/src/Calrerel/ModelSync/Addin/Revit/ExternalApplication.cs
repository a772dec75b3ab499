/*
 * Revit add-in entry point: on startup it registers an assembly resolver for Newtonsoft.Json and a
 * document-opened handler, builds the ribbon through its composition root, and switches .NET web
 * requests to TLS 1.2. When a document opens and extract testing is enabled, the handler composes
 * and runs an extract workflow against that document and then closes the application, so a test
 * session ends after one model.
 */
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.CompositionRoots;
using Calrerel.ModelSync.Addin.Revit.Utilities;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.Services.Models;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using Autodesk.Revit.DB.Events;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class ExternalApplication : IExternalApplication
    {
        public Result OnStartup(UIControlledApplication application)
        {
            // Registered before the ribbon is composed so that any Newtonsoft.Json load triggered
            // during composition can already be redirected.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;

            // run extract checks after the document is opened
            application.ControlledApplication.DocumentOpened += ControlledApplication_DocumentOpened;

            var compositionRoot = new RibbonBuilderCompositionRoot();
            var configurationManager = new ConfigurationManager();

            compositionRoot.Compose(application).Execute();

            // Force Tls12 on to attempt to overcome Could not create SSL/TLS secure channel.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            return Result.Succeeded;
        }

        public Result OnShutdown(UIControlledApplication application)
        {
            return Result.Succeeded;
        }

        private void ControlledApplication_DocumentOpened(object sender, DocumentOpenedEventArgs documentOpenedEventArgs)
        {
            // Set before any work starts so the finally block closes the application even when the
            // extract throws; it stays false when testing is disabled, so ordinary sessions stay
            // open.
            var hasRunTests = false;

            try
            {
                if (ExtractTesterUtilities.IsExtractTesterEnabled())
                {
                    hasRunTests = true;
                    var document = documentOpenedEventArgs.Document;
                    var localFileContext = new LocalFileContext
                    {
                        ModelName = Path.GetFileNameWithoutExtension(document.PathName),
                        ModelSyncMode = Services.Enums.ModelSyncMode.Extract,
                        PlatformType = DataModel.Enums.PlatformType.Revit
                    };

                    var compositionRoot = new ExtractCompositionRoot();

                    var configurationManager = new ConfigurationManager();
                    var config = configurationManager.GetConfigurationRoot();
                    compositionRoot.Compose(config, document, localFileContext, null).Execute();
                }
            }
            catch (Exception)
            {
                
            }
            finally
            {
                if (hasRunTests) ApplicationUtilities.Close();
            }
        }

        /// <summary>
        /// Answers only requests whose name starts with Newtonsoft.Json, returning the first
        /// already-loaded assembly whose full name contains that text, whatever its version;
        /// returning null for everything else lets the runtime's normal load failure stand.
        /// </summary>
        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly assembly = null;

            if (args.Name.StartsWith("Newtonsoft.Json"))
            {
                assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.FullName.Contains("Newtonsoft.Json"));
            }

            return assembly;
        }
    }
}
