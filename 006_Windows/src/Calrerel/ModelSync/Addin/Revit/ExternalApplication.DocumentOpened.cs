/*
 * Runs an unattended extract when a Revit document opens while the extract tester is switched on,
 * then shuts the application down. The handler builds a LocalFileContext in Extract mode from the
 * document's file name and loads the configuration root. ExtractCompositionRoot composes the
 * process controller from these plus the document, and the controller is executed. The finally
 * block closes the application whether or not the extract threw.
 */
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Models;
using Calrerel.ModelSync.Addin.Revit.UI;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.Export.Revit.Enums;
using Calrerel.ModelSync.Export.Revit.Services;
using System;
using System.IO;
using Calrerel.ModelSync.Addin.Revit.CompositionRoots;
using Calrerel.ModelSync.Addin.Revit.Utilities;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using Application = Autodesk.Revit.ApplicationServices.Application;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class ExternalApplication : IExternalApplication
    {
        private void ControlledApplication_DocumentOpened(object sender, DocumentOpenedEventArgs documentOpenedEventArgs)
        {
            // Set before the extract starts so the finally block closes the application even when
            // composing or executing throws; a normal document open leaves it false and Revit
            // keeps running.
            var extractTesterEnabled = false;

            try
            {
                if (ExtractTesterUtilities.IsExtractTesterEnabled())
                {
                    extractTesterEnabled = true;

                    var document = documentOpenedEventArgs.Document;
                    var localFileContext = new LocalFileContext
                    {
                        ModelName = Path.GetFileNameWithoutExtension(document.PathName),
                        ModelSyncMode = ModelSyncMode.Extract,
                        PlatformType = DataModel.Enums.PlatformType.Revit
                    };

                    var extractCompositionRoot = new ExtractCompositionRoot();

                    var configurationManager = new ConfigurationManager();
                    var configurationRoot = configurationManager.GetConfigurationRoot();

                    var extractProcessController =
                        extractCompositionRoot.Compose(configurationRoot, document, localFileContext, null);

                    extractProcessController.Execute();
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (extractTesterEnabled)
                {
                    ApplicationUtilities.Close();
                }
            }
        }
    }
}
