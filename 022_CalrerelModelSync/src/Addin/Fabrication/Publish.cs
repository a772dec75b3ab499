/*
 * Starts a publish of the open job. It builds a LocalFileContext in Extract mode, with the trimmed
 * job file name and the running executable's platform type. That context and the configuration
 * root go to PublishCompositionRoot, and the resulting controller is run. Any exception along the
 * way ends in a message box showing only its message.
 */
using Autodesk.Fabrication;
using Autodesk.Fabrication.Common;
using Autodesk.Fabrication.UI;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    public class Publish : IExternalApplication
    {
        public void Execute()
        {
            try
            {
                // The name is trimmed after the extension is removed. For example, "Plant A .maj"
                // becomes "Plant A " and then "Plant A", so stray spaces never reach the published
                // model name.
                var localFileContext = new LocalFileContext
                {
                    ModelName = Path.GetFileNameWithoutExtension(Job.Info.FileName).Trim(),
                    ModelSyncMode = ModelSyncMode.Extract,
                    PlatformType = PlatformTypeHelper.GetPlatformTypeFromExecutable(),
                };

                var compositionRoot = new PublishCompositionRoot();
                var controller = compositionRoot.Compose(new ConfigurationManager().GetConfigurationRoot(), localFileContext);
                controller.Execute();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.Show(ex.Message);
            }
        }

        /// <summary>
        /// Terminate has no cleanup because each Execute builds and discards its own container.
        /// </summary>
        public void Terminate()
        {
            //do nothing
        }
    }
}
