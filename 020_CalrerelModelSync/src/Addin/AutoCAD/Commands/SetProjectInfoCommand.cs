/*
 * Runs the set-project-info command. It builds a SetProjectInfo-mode LocalFileContext named after
 * the active drawing, then composes the workflow with SetProjectInfoCompositionRoot and awaits it.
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
  static class SetProjectInfoCommand
  {
    #region Command Methods
    [CommandMethod("CalrerelModelSyncSetProjectInfo")]
    public static async void Execute()
    {
      try
      {
        var document = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument;

        var modelContext = new LocalFileContext()
        {
          ModelName = Path.GetFileNameWithoutExtension(document.Name),
          ModelSyncMode = ModelSyncMode.SetProjectInfo,
          PlatformType = PlatformType.AutoCAD
        };

        var compositionRoot = new SetProjectInfoCompositionRoot();

        // Any exception from composing or running the workflow ends in the empty catch. The
        // command then stops without a message, and nothing leaves the async void method.
        await compositionRoot.Compose(document, modelContext).ExecuteAsync();
      }
      catch (System.Exception exception)
      {
      }
    }
    #endregion
  }
}
