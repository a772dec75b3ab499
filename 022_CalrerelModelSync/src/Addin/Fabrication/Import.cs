/*
 * Starts an import for the open job. It builds a LocalFileContext in Load mode, named after the
 * job file and tagged with the running executable's platform type. That context and the
 * configuration root go to ImportCompositionRoot, and the controller it returns is run. Any
 * exception along the way is shown in a message box.
 */
using Autodesk.Fabrication;
using Autodesk.Fabrication.UI;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    public class Import : IExternalApplication
    {
        public void Execute()
        {
            try
            {
                // The model name drops the folder and extension, so "C:\Jobs\Plant A.maj" gives
                // "Plant A". It is not trimmed here, unlike Publish.
                var localFileContext = new LocalFileContext
                {
                    ModelName = Path.GetFileNameWithoutExtension(Job.Info.FileName),
                    ModelSyncMode = ModelSyncMode.Load,
                    PlatformType = PlatformTypeHelper.GetPlatformTypeFromExecutable(),
                };

                var compositionRoot = new ImportCompositionRoot();
                var controller = compositionRoot.Compose(new ConfigurationManager().GetConfigurationRoot(), localFileContext);
                controller.Execute();
            }
            catch (Exception ex)
            {
                // Only the exception message reaches the user; the stack trace is dropped.
                MessageBoxHelper.Show(ex.Message);
            }
        }

        public void Terminate()
        {
            //do nothing
        }
    }
}
