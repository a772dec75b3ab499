/*
 * Signs the user out. It builds a LocalFileContext from the open job's untrimmed file name, the
 * Extract sync mode and the executable's platform type. That context and the configuration root go
 * to SignOutCompositionRoot, and the resulting controller is run. Any exception is shown in a
 * message box instead of reaching the host.
 */
using Autodesk.Fabrication.UI;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using Autodesk.Fabrication;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    public class SignOut : IExternalApplication
    {
        public void Execute()
        {
            try
            {
                // A job file is read even for sign-out, because the composition root takes a
                // LocalFileContext like Import and Publish do.
                var localFileContext = new LocalFileContext
                {
                    ModelName = Path.GetFileNameWithoutExtension(Job.Info.FileName),
                    ModelSyncMode = ModelSyncMode.Extract,
                    PlatformType = PlatformTypeHelper.GetPlatformTypeFromExecutable(),
                };

                var compositionRoot = new SignOutCompositionRoot();
                var controller = compositionRoot.Compose(new ConfigurationManager().GetConfigurationRoot(), localFileContext);
                controller.Execute();
            }
            catch (Exception ex)
            {
                // Only ex.Message is displayed; inner exceptions and stack traces are not shown.
                MessageBoxHelper.Show(ex.Message);
            }
        }

        public void Terminate()
        {
            //do nothing
        }
    }
}
