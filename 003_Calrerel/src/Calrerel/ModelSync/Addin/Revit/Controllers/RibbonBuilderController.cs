/*
 * Adds the Stratus buttons to Revit's Add-Ins ribbon tab using the current and minimum Stratus
 * versions.
 */
using Autodesk.Revit.UI;
using Calrerel.ModelSync.CAD.Helpers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal partial class RibbonBuilderController : ICommandController
    {
        public RibbonBuilderController(UIControlledApplication application, StratusVersionService stratusVersionService)
        {
            this.application = application;
            this.stratusVersionService = stratusVersionService;
        }

        /// <summary>
        /// Both versions are read before the ribbon is built, and the extension then uses them. The
        /// method always reports success.
        /// </summary>
        public Result Execute()
        {
            var currentVersion = stratusVersionService.GetCurrentVersion();
            var minimumVersion = stratusVersionService.GetMinimumVersion();
            var ribbonBuilder = new UI.RibbonBuilder(application);
            ribbonBuilder.ExtendAddinsRibbonTab(currentVersion, minimumVersion);
            return Result.Succeeded;
        }
    }
}
