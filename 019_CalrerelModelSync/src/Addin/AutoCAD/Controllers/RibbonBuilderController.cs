/*
 * Adds this add-in's controls to AutoCAD's Add-ins ribbon tab, passing the current and minimum app
 * versions from the version service.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.UI;
using Calrerel.ModelSync.Services;
using System.Threading.Tasks;

namespace Calrerel.ModelSync.Addin.AutoCAD.Controllers
{
    /// <summary>
    /// This constructs the AutoCAD ribbon UI.
    /// </summary>
    public partial class RibbonBuilderController : ICommandController
    {
        public RibbonBuilderController(StratusVersionService stratusVersionService)
        {
            this.stratusVersionService = stratusVersionService;
        }

        public Task ExecuteAsync()
        {
            var appCurrentVersion = stratusVersionService.GetCurrentVersion();
            var appMinimumVersion = stratusVersionService.GetMinimumVersion();

            var ribbonBuilder = new RibbonBuilder();
            // Both versions are read before the builder runs, a new builder is made on each call,
            // and the command completes synchronously.
            ribbonBuilder.ExtendAddinsRibbonTab(appCurrentVersion, appMinimumVersion);
            
            return Task.CompletedTask;
        }
    }
}
