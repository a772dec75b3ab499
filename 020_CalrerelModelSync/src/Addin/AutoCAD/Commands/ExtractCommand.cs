/*
 * Runs the publish command. It builds an Extract-mode LocalFileContext named after the active
 * drawing and composes the extraction workflow from ExtractCompositionRoot and the loaded
 * configuration, then awaits it. Failures show an error box, and in extract tester mode the
 * application closes afterwards, whatever the outcome.
 */
#region Namespaces
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.Runtime;
using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using System;
using System.IO;
using System.Windows;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
#endregion

namespace Calrerel.ModelSync.Addin.AutoCAD.Commands
{
  static class ExtractCommand
  {
    #region Command Methods
    [CommandMethod("CalrerelModelSyncPublish")]
    public static async void Execute()
    {
      // Read before the try so the finally block can use it; an exception from this call is not
      // caught here.
      var isExtractTesterEnabled = ExtractTesterUtilities.IsExtractTesterEnabled();

      try
      {
        var document = Application.DocumentManager.MdiActiveDocument;

        // The model name is the file name without folder or extension, so "Level2.dwg" becomes
        // "Level2".
        var modelContext = new LocalFileContext()
        {
          ModelName = Path.GetFileNameWithoutExtension(document.Name),
          ModelSyncMode = ModelSyncMode.Extract,
          PlatformType = PlatformType.AutoCAD
        };

        var compositionRoot = new ExtractCompositionRoot();
        var configurationRoot = new ConfigurationManager().GetConfigurationRoot();

        // Any exception is caught below so it does not escape the async void method.
        await compositionRoot.Compose(configurationRoot, document, modelContext).ExecuteAsync();
      }
      catch (System.Exception exception)
      {
        System.Windows.MessageBox.Show($"STRATUS Publish Error ({exception.Message}).", "Stratus", MessageBoxButton.OK, MessageBoxImage.Error);
      }
      finally
      {
        // Runs after success and after a handled error alike.
        if (isExtractTesterEnabled)
        {
          ApplicationUtilities.Close();
        }
      }
    }
    #endregion
  }
}
