/*
 * Starts the add-in inside Revit and handles document opening. OnStartup hooks assembly resolution
 * and the DocumentOpened event, builds the ribbon and forces TLS 1.2 for outgoing web requests.
 * When the extract tester is enabled, each opened document is run through an extract command and
 * the application is then closed, whether or not the extract succeeded.
 */
using Autodesk.Revit.DB.Events;
using System;
using System.Net;
using System.Reflection;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.CompositionRoots;
using Calrerel.ModelSync.Services.Models;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.CAD.Utilities;
using System.IO;

namespace Calrerel.ModelSync.Addin.Revit
{
    class ExternalApplication : IExternalApplication
    {
        public Result OnStartup(UIControlledApplication application)
        {
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
            application.ControlledApplication.DocumentOpened += ControlledApplication_DocumentOpened;
            var ribbonBuilderCompositionRoot = new RibbonBuilderCompositionRoot();
            new ConfigurationManager();
            ribbonBuilderCompositionRoot.Compose(application).Execute();
            // ServicePointManager settings apply to the whole AppDomain, not only to this add-in's
            // requests.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            return Result.Succeeded;
        }

        public Result OnShutdown(UIControlledApplication application)
        {
            return Result.Succeeded;
        }

        /// <summary>
        /// When a model is opened, if the extract tester is enabled it will automatically kick off the extract for the model.
        /// </summary>
        private void ControlledApplication_DocumentOpened(object sender, DocumentOpenedEventArgs documentOpenedEventArgs)
        {
            // wasActive records that the tester path was entered, so the finally block closes the
            // application even when composing or running the extract throws. The exceptions
            // themselves are discarded.
            var wasActive = false;
            try
            {
                if (ExtractTesterUtilities.IsExtractTesterEnabled())
                {
                    wasActive = true;
                    var doc = documentOpenedEventArgs.Document;
                    // The model name is the file name without its extension; for example, a path
                    // ending in Tower.rvt gives Tower.
                    var localFileContext = new LocalFileContext() { ModelName = Path.GetFileNameWithoutExtension(doc.PathName), ModelSyncMode = ModelSyncMode.Extract, PlatformType = PlatformType.Revit };
                    var extractCompositionRoot = new ExtractCompositionRoot();
                    var configuration = new ConfigurationManager().GetConfigurationRoot();
                    var commandController = extractCompositionRoot.Compose(configuration, doc, localFileContext, null);
                    commandController.Execute();
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (wasActive)
                {
                    ApplicationUtilities.Close();
                }
            }
        }

        /// <summary>
        /// Answers any request whose name starts with Newtonsoft.Json with the first already loaded
        /// assembly whose full name contains that text, whatever version was asked for. For all
        /// other names it returns null, leaving resolution to the runtime.
        /// </summary>
        private Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly returnAssemly = null;
            if (args.Name.StartsWith("Newtonsoft.Json"))
            {
                returnAssemly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(x => x.FullName.Contains("Newtonsoft.Json"));
            }

            return returnAssemly;
        }
    }
}
