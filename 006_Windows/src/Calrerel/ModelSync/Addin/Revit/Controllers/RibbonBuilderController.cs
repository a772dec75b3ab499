/*
 * Extends the Add-Ins ribbon tab of the controlled application through RibbonBuilder. It passes on
 * the current and minimum versions read from the version service and reports Succeeded whatever
 * those versions are.
 */
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.UI;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.Addin.Revit.Controllers
{
    internal class RibbonBuilderController : ICommandController
    {
        private readonly UIControlledApplication application;
        private readonly StratusVersionService stratusVersionService;

        // moved from 023's copy: 006's copy lacks its constructor
        public RibbonBuilderController(UIControlledApplication application, StratusVersionService stratusVersionService)
        {
            this.application = application;
            this.stratusVersionService = stratusVersionService;
        }

        public Result Execute()
        {
            string currentVersion = stratusVersionService.GetCurrentVersion();
            string minimumVersion = stratusVersionService.GetMinimumVersion();

            var ribbonBuilder = new RibbonBuilder(application);
            ribbonBuilder.ExtendAddinsRibbonTab(currentVersion, minimumVersion);

            return Result.Succeeded;
        }
    }
}
