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

        /// <summary>The Publish button's root (the interactive branch of ExtractCompositionRoot) registers
        /// all that the extract controller, the publish dialog's view models and the services take.</summary>
        [Fact]
        public void The_publish_root_registers_what_its_controller_and_dialog_take()
        {
            var services = RootRegistrations.Read(Path.Combine("006_Windows", "src", "Calrerel", "ModelSync", "Addin", "Revit", "CompositionRoots", "ExtractCompositionRoot.cs"),
                typeof(ExtractCompositionRoot), "            if (ExtractTesterUtilities.IsExtractTesterEnabled())\n", _ => null);

            Assert.Contains(services, d => d.ImplementationType == typeof(ExtractController));
            Assert.Equal("", string.Join("; ", RootRegistrations.Unregistered(services)));
        }
    }
}
