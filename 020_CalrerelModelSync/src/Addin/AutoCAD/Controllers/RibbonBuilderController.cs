/*
 * Adds the Stratus controls to the AutoCAD Add-ins ribbon tab, passing the current version and the
 * minimum process version from the version service to a new RibbonBuilder. All work is synchronous
 * and a completed task is returned.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.UI;
using Calrerel.ModelSync.Services;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    internal class RibbonBuilderController : ICommandController
    {
        private readonly StratusVersionService stratusVersionService;

        public RibbonBuilderController(StratusVersionService stratusVersionService)
        {
            this.stratusVersionService = stratusVersionService;
        }

        public Task ExecuteAsync()
        {
            var currenStratusVersion = stratusVersionService.GetCurrentVersion();
            var minimumProcessVersion = stratusVersionService.GetMinimumVersion();
            var ribbonBuilder = new RibbonBuilder();
            ribbonBuilder.ExtendAddinsRibbonTab(currenStratusVersion, minimumProcessVersion);

            return Task.CompletedTask;
        }
    }
}
