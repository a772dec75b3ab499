using Autodesk.AutoCAD.DatabaseServices;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;
using Calrerel.ModelSync.Addin.AutoCAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace AutoCAD.Tests
{
    /// <summary>
    /// The Create Assembly job (command CalrerelModelSyncCreateAssembly): what the command composes,
    /// CreateAssemblyCompositionRoot and CreateAssemblyController, on a drawing open in the AutoCAD
    /// stand-in. The command method itself holds a WPF message box (its error path), which does not
    /// load here, so the test starts at the composition root the command calls.
    /// </summary>
    [Collection("settings")]
    public class CreateAssemblyTests
    {
        public CreateAssemblyTests()
        {
            UseSettings("http://127.0.0.1:9");
        }

        /// <summary>The user's settings (%APPDATA%/Contoso Labs/STRATUS/Settings.json), pointing at the
        /// site, and logs live in a folder of this test run.</summary>
        internal static void UseSettings(string site)
        {
            // The assembly resolve is hooked once per session after the CADmep check, whose method
            // also holds a WPF message box; it is taken as done, as after a first command.
            typeof(ControllerUtilities).GetProperty(nameof(ControllerUtilities.HaveSubscribedToAssemblyResolveEvent)).SetValue(null, true);
            var work = Directory.CreateTempSubdirectory("autocad-tests-").FullName;
            Directory.CreateDirectory(Path.Combine(work, "config"));
            Directory.CreateDirectory(Path.Combine(work, "data"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(work, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(work, "data"));
            var settings = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Contoso Labs\STRATUS");
            Directory.CreateDirectory(settings);
            File.WriteAllText(Path.Combine(settings, "Settings.json"),
                "{\"Service\":{\"ServiceUrl\":\"" + site + "/modelsync/api\"},\"Authorization\":{\"ServiceUrl\":\"" + site + "\"},\"Extract\":{\"DimensionPointThreshold\":40}}");
        }

        [Fact]
        public void SignedInUserGetsTheHostsSpoolDrawingCommand()
        {
            // What the sign-in window leaves behind: a token valid for more than eight hours.
            AuthenticationResultCache.SetAuthenticationResult(new AuthenticationResult
            {
                AccessToken = "token", UserId = "44444444-4444-4444-4444-444444444444", AccessTokenExpiration = DateTime.Now.AddDays(1),
            });
            var document = Application.DocumentManager.Add(new Database(true, true), Path.Combine(Path.GetTempPath(), "Level2.dwg"));
            var context = new LocalFileContext { ModelName = "Level2", ModelSyncMode = ModelSyncMode.CreateAssembly, PlatformType = PlatformType.AutoCAD };

            new CreateAssemblyCompositionRoot().Compose(document, context).Execute();
            Assert.Empty(document.CommandHistory); // sent, it runs when the host is idle
            Application.RaiseIdle();

            Assert.Equal(new[] { "SPOOLDWG" }, document.CommandHistory);
        }
    }
}
