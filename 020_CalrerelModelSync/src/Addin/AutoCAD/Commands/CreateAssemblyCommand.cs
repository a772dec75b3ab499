/*
 * Registers an AutoCAD command that builds a create-assembly controller for the active drawing and
 * runs it. It fills a LocalFileContext from the drawing's name, passes it with the document to
 * CreateAssemblyCompositionRoot, then calls Execute on the returned controller. Any exception from
 * building or running the controller ends in an error message box instead of escaping to AutoCAD.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Runtime;

using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;

using System;
using System.IO;
using System.Windows;

using Exception = Autodesk.AutoCAD.Runtime.Exception;

namespace Calrerel.ModelSync.Addin.AutoCAD.Commands
{
    internal static class CreateAssemblyCommand
    {
        [CommandMethod("CalrerelModelSyncCreateAssembly")]
        public static void Execute()
        {
            try
            {
                Document document = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;

                // ModelName keeps only the bare file name, so a drawing named "C:\Jobs\Tower.dwg"
                // gives "Tower".
                LocalFileContext localFileContext = new LocalFileContext()
                {
                    ModelName = Path.GetFileNameWithoutExtension(document.Name),
                    ModelSyncMode = ModelSyncMode.CreateAssembly,
                    PlatformType = PlatformType.AutoCAD
                };

                CreateAssemblyCompositionRoot compositionRoot = new CreateAssemblyCompositionRoot();
                var controller = compositionRoot.Compose(document, localFileContext);
                controller.Execute();
            }
            catch (System.Exception ex)
            {
                // The exception's message is put inside the box text so the user sees the cause
                // without a log.
                MessageBox.Show($"STRATUS Create Assembly Error ({ex.Message}).", "Stratus",
                    MessageBoxButton.OK,
                    MessageBoxImage.Error);
            }
        }
    }
}
