/*
 * Gates a publish on a fabrication-part check. Execute calls
 * CheckFabricationPartsForDuplicateGuids. When that returns true, it shows the returned message in
 * an error box and returns false so the publish is cancelled. Otherwise it returns true and shows
 * nothing.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Caches;
using System.Windows;
using View = Autodesk.Revit.DB.View;
using Calrerel.ModelSync.Export.Revit.Globals;
using Autodesk.Revit.DB.Plumbing;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Repositories;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal partial class DuplicateGuidValidationService
    {
        private readonly Document _document;
        private readonly FabricationCache _fabricationCache;
        private readonly ILogger _logger;
        private readonly RevitPlatformService _revitPlatformService;

        public bool Execute()
        {
            var result = true;

            if (CheckFabricationPartsForDuplicateGuids(out var message))
            {
                // MessageBox.Show is modal, so Execute returns only after the user closes the box.
                MessageBox.Show($"Publish has been cancelled for the following reason.{System.Environment.NewLine}{System.Environment.NewLine}" + message,
                    "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
                result = false;
            }

            return result;
        }
    }
}
