/*
 * Extends the Revit add-ins ribbon tab through RibbonBuilder, handing it the current and minimum
 * versions read from the version service, and always reports success.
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

        public RibbonBuilderController(UIControlledApplication application, StratusVersionService stratusVersionService)
        {
            this.application = application;
            this.stratusVersionService = stratusVersionService;
        }

        public Result Execute()
        {
            // Both versions are read before the builder is created and passed through unchanged,
            // so any comparison between them happens inside RibbonBuilder.
            var currentVersion = stratusVersionService.GetCurrentVersion();
            var minimumVersion = stratusVersionService.GetMinimumVersion();

            RibbonBuilder ribbonBuilder = new(application);
            ribbonBuilder.ExtendAddinsRibbonTab(currentVersion, minimumVersion);

            return Result.Succeeded;
        }
    }
}
