/*
 * Runs the extract test suite after the user signs in, first making sure the assembly resolve
 * handler is attached and the duct, fabrication item, point and pipe caches are initialized. If
 * sign-in or the subscription fails, no test runs.
 */
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Utilities;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services.Interfaces;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    internal partial class ExtractTesterController : ICommandController
    {
        public ExtractTesterController(DuctCache ductCache, IExtractTests extractTests, FabricationItemCache fabricationItemCache, ValrelioPointCache valrelioPointCache, ILogger logger, PipeCache pipeCache, IUserManager userManager)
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
            // All the work is synchronous, and an already completed task is returned.
            if (userManager.AuthenticateUser())
            {
                if (TryInitializeCaches())
                {
                    extractTests.Execute();
                }
            }

            return Task.CompletedTask;
        }

        private bool TryInitializeCaches()
        {
            // Short-circuit evaluation calls SubscribeToAssemblyResolveEvent only when the flag
            // reports no subscription. Its result decides whether the caches are initialized at
            // all.
            var subscribeSuccessful = ControllerUtilities.HaveSubscribedToAssemblyResolveEvent 
                || ControllerUtilities.SubscribeToAssemblyResolveEvent(logger);

            if (!subscribeSuccessful)
            {
                logger.Warning("Fabrication Item cache was not initialized.  Failing publish");
                return false;
            }

            ductCache.Initialize();
            fabricationItemCache.Initialize();
            valrelioPointCache.Initialize();
            pipeCache.Initialize();
            return true;
        }
    }
}
