using System.Text.Json.Nodes;
using Autodesk.AutoCAD.DatabaseServices;
using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;
using Calrerel.ModelSync.Addin.AutoCAD.Providers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using StratusApi;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace AutoCAD.Tests
{
    /// <summary>
    /// Set Project Info (command CalrerelModelSyncSetProjectInfo) on the API stand-in: its dialog's
    /// view model (SetProjectInfoVM, whose load and save name WPF message boxes and do not load here)
    /// reads and saves the model's platform settings through the provider its composition root gives it.
    /// </summary>
    [Collection("settings")]
    public class SetProjectInfoTests
    {
        [Fact]
        public async Task A_changed_reference_path_and_level_are_read_back_by_the_next_command_and_an_unknown_model_id_is_not_saved()
        {
            var store = new Store();
            store.Add("models", new JsonObject { ["id"] = "m-4", ["companyId"] = "c-4", ["name"] = "Level4" });
            var (app, baseUrl) = await ApiServer.StartAsync(store);
            await using var _ = app;
            CreateAssemblyTests.UseSettings(baseUrl.TrimEnd('/'));
            var document = Application.DocumentManager.Add(new Database(true, true), Path.Combine(Path.GetTempPath(), "Level4.dwg"));
            new StratusModelStampProvider(document).Save(new StratusModelStamp { CompanyId = "c-4", ProjectId = "p-4", ModelId = "m-4" });
            IStratusSettingsProvider Command()
            {
                var controller = new SetProjectInfoCompositionRoot().Compose(document, new LocalFileContext { ModelName = "Level4", ModelSyncMode = ModelSyncMode.SetProjectInfo, PlatformType = PlatformType.AutoCAD });
                return (IStratusSettingsProvider)RootRegistrations.Field(RootRegistrations.Field(controller, "setProjectInfoVM"), "stratusSettingsProvider");
            }

            // The first save creates the model's settings; the next command changes them.
            var first = Command();
            var settings = first.GetPlatformSettings();
            settings.FilePath = "/refs/Level4-arch.dwg";
            first.SavePlatformSettings(settings);
            var second = Command();
            settings = second.GetPlatformSettings();
            settings.FilePath = "/refs/Level4-arch-rev2.dwg";
            settings.SelectedLevelName = "Level 4";
            second.SavePlatformSettings(settings);

            var read = Command().GetPlatformSettings();
            Assert.Equal(("/refs/Level4-arch-rev2.dwg", "Level 4"), (read.FilePath, read.SelectedLevelName));

            // A mistyped model id, as the dialog's load and save set it: the save fails (its "not found" warning).
            var mistyped = Command();
            var stamp = mistyped.GetStratusModelStamp();
            stamp.ModelId = "m-44";
            mistyped.SetStratusModelStamp(stamp);
            Assert.ThrowsAny<Exception>(() => mistyped.SavePlatformSettings(read));
        }
    }
}
