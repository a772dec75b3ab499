using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.CompositionRoots;
using Calrerel.ModelSync.Addin.Revit.Controllers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;

namespace RevitAddin.Tests
{
    [Collection("servers")]
    public class CompositionTests
    {
        private readonly Servers servers;

        public CompositionTests(Servers servers)
        {
            this.servers = servers;
        }

        [Fact]
        public void Each_ribbon_command_composes_its_controller_from_the_settings()
        {
            var application = new Application();
            var document = DocumentFile.Load(Servers.FindUp(Path.Combine("examples", "Revit", "SmallModel.json")));
            new ControlledApplication(application).OpenDocument(document);
            var uiApplication = new UIApplication(application) { ActiveUIDocument = new UIDocument(document) };
            LocalFileContext Context(ModelSyncMode mode) => new LocalFileContext { ModelName = "SmallModel", ModelSyncMode = mode, PlatformType = PlatformType.Revit };

            Assert.IsType<CreateAssemblyController>(new CreateAssemblyCompositionRoot().Compose(document, Context(ModelSyncMode.Extract), uiApplication));
            Assert.IsType<ImportController>(new ImportCompositionRoot().Compose(document, Context(ModelSyncMode.Load), uiApplication));
            Assert.IsType<SignoutController>(new SignoutCompositionRoot().Compose(Context(ModelSyncMode.Extract), uiApplication));
            // Nothing in the Revit add-in starts SetProjectInfo (no button, no command); its root composes.
            Assert.IsType<SetProjectInfoController>(new SetProjectInfoCompositionRoot().Compose(document, Context(ModelSyncMode.SetProjectInfo), uiApplication));
            Assert.IsType<RibbonBuilderController>(new RibbonBuilderCompositionRoot().Compose(new UIControlledApplication(new ControlledApplication(application))));
        }
    }
}
