/*
 * Runs the extract tests instead of a publish. After the user is signed in, it makes sure the
 * assembly resolve handler is attached, fills the duct, fabrication item, point and pipe caches,
 * and only then calls the test runner. The work is synchronous and a completed task is returned.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Utilities;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    internal class ExtractTesterController : ICommandController
    {
        private readonly DuctCache ductCache;
        private readonly IExtractTests extractTests;
        private readonly FabricationItemCache fabricationItemCache;
        private readonly ValrelioPointCache valrelioPointCache;
        private readonly ILogger logger;
        private readonly PipeCache pipeCache;
        private readonly IUserManager userManager;

        public ExtractTesterController(
            DuctCache ductCache,
            IExtractTests extractTests,
            FabricationItemCache fabricationItemCache,
            ValrelioPointCache valrelioPointCache,
            ILogger logger,
            PipeCache pipeCache,
            IUserManager userManager)
        {
            this.ductCache = ductCache;
            this.extractTests = extractTests;
            this.fabricationItemCache = fabricationItemCache;
            this.valrelioPointCache = valrelioPointCache;
            this.logger = logger;
            this.pipeCache = pipeCache;
            this.userManager = userManager;
        }

        public Task ExecuteAsync()
        {
            // && short-circuits, so the caches are not touched when authentication fails, and the
            // tests run only after both steps succeed.
            if (userManager.AuthenticateUser() && TryInitializeCaches())
            {
                extractTests.Execute();
            }

            return Task.CompletedTask;
        }

        private bool TryInitializeCaches()
        {
            // The subscribe call is made only when the shared flag is unset; if it returns false,
            // no cache is initialized and the warning below is logged.
            if (ControllerUtilities.HaveSubscribedToAssemblyResolveEvent ||
                ControllerUtilities.SubscribeToAssemblyResolveEvent(logger))
            {
                ductCache.Initialize();
                fabricationItemCache.Initialize();
                valrelioPointCache.Initialize();
                pipeCache.Initialize();
                return true;
            }

            logger.Warning("Fabrication Item cache was not initialized.  Failing publish");
            return false;
        }
    }
}
