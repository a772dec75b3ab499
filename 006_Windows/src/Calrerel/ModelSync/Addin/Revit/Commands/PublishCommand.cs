// The ribbon (UI/RibbonBuilder) names this command, but no folder holds a Revit copy of it.
// Written as CreateAssemblyCommand is written, starting its composition root (ExtractCompositionRoot, as ExternalApplication composes it for the extract tester).
using Autodesk.Revit.Attributes;
using System;
using System.IO;
using System.Windows;
using Calrerel.ModelSync.Services.Models;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Addin.Revit.CompositionRoots;

namespace Calrerel.ModelSync.Addin.Revit.Commands;

/// <summary>
/// In Manual mode Revit opens no transaction around the command, so any model change made through
/// this command must start its own Transaction.
/// </summary>
[Transaction(TransactionMode.Manual)]
internal class PublishCommand : IExternalCommand
{
    public Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements)
    {
        try
        {
            // ActiveUIDocument is null when no document is active. The resulting exception lands
            // in the catch below.
            Document document = commandData.Application.ActiveUIDocument.Document;

            LocalFileContext localFileContext = new LocalFileContext
            {
                ModelName = Path.GetFileNameWithoutExtension(document.PathName),
                ModelSyncMode = ModelSyncMode.Extract,
                PlatformType = DataModel.Enums.PlatformType.Revit
            };

            var extractCompositionRoot = new ExtractCompositionRoot();
            var configurationRoot = new CAD.Utilities.ConfigurationManager().GetConfigurationRoot();
            var command = extractCompositionRoot.Compose(configurationRoot, document, localFileContext, commandData.Application);

            return command.Execute();
        }
        catch (Exception ex)
        {
            // Every failure, including one thrown while composing the container, is shown in a
            // dialog and reported to Revit as Failed.
            MessageBox.Show($"STRATUS Publish Error: ({ex.Message}).", "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
            return Result.Failed;
        }
    }
}
