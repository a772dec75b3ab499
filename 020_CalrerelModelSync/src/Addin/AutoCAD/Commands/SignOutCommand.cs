/*
 * Runs the sign-out command. It builds a LocalFileContext from the active drawing's name and the
 * platform only, with no sync mode set, then composes and awaits the sign-out workflow.
 */
#region Namespaces
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.Runtime;
using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Models;
using System.IO;
#endregion

namespace Calrerel.ModelSync.Addin.AutoCAD.Commands
{
  static class SignOutCommand
  {
    #region Command Methods
    [CommandMethod("CalrerelModelSyncSignOut")]
    public static async void Execute()
    {
      try
      {
        var document = Application.DocumentManager.MdiActiveDocument;

        var modelContext = new LocalFileContext()
        {
          ModelName = Path.GetFileNameWithoutExtension(document.Name),
          PlatformType = PlatformType.AutoCAD
        };

        var compositionRoot = new SignoutCompositionRoot();

        // Only the context built from the document's name is passed on, not the document itself.
        // Failures end in the empty catch without a message.
        await compositionRoot.Compose(modelContext).ExecuteAsync();
      }
      catch (System.Exception exception)
      {
      }
    }
    #endregion
  }
}
