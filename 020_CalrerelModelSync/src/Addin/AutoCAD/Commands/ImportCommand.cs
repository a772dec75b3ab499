/*
 * Runs the import command. It builds a Load-mode LocalFileContext named after the active drawing
 * and composes the import workflow with ImportCompositionRoot, then awaits it and reports any
 * failure in an error message box.
 */
#region Namespaces
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.Runtime;
using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using System;
using System.IO;
using System.Windows;
#endregion

namespace Calrerel.ModelSync.Addin.AutoCAD.Commands
{
  static class ImportCommand
  {
    #region Command Methods
    [CommandMethod("CalrerelModelSyncImport")]
    public static async void Execute()
    {
      try
      {
        // A null active document makes the Name read below throw inside the try, which ends in the
        // error message.
        var document = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;

        var modelContext = new LocalFileContext()
        {
          ModelName = Path.GetFileNameWithoutExtension(document.Name),
          ModelSyncMode = ModelSyncMode.Load,
          PlatformType = PlatformType.AutoCAD
        };

        var compositionRoot = new ImportCompositionRoot();

        await compositionRoot.Compose(document, modelContext).ExecuteAsync();
      }
      catch (System.Exception exception)
      {
        // Every exception reaches this message, so none leave the async void method.
        System.Windows.MessageBox.Show($"STRATUS Import Error ({exception.Message}).", "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
      }
    }
    #endregion
  }
}
