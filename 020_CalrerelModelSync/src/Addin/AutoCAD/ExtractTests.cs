/*
 * Fits the inherited extract test run to AutoCAD. Execute passes the active document's model name
 * and the AutoCAD extract workflow type to RunTests. The SaveModel override gives the inherited
 * code a way to write the drawing back to its own file.
 */
using System.IO;

using ACAD = Autodesk.AutoCAD;
using ADF = Autodesk.Fabrication;

using Calrerel.ModelSync.CAD;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal class ExtractTests : BaseExtractTests, IExtractTests
    {
        private readonly ACAD.ApplicationServices.Document document;

        public ExtractTests(
            AddinSettingsService addinSettingsService,
            CurrentModelContext currentModelContext,
            ACAD.ApplicationServices.Document document,
            ExtractWorkflowController extractWorkflowController,
            LocalFileContext localFileContext,
            ILogger logger,
            ModelService modelService,
            ProjectService projectService,
            PublishGate publishGate,
            IStratusSettingsProvider stratusSettingsProvider,
            UserService userService) : base(
                addinSettingsService,
                currentModelContext,
                extractWorkflowController,
                localFileContext,
                logger,
                modelService,
                projectService,
                publishGate,
                stratusSettingsProvider,
                userService)
        {
            this.document = document;
        }

        public ResultType Execute()
        {
            // The model name is the document path's file name without its extension, e.g.
            // C:\Jobs\Plant.dwg gives Plant.
            return RunTests(Path.GetFileNameWithoutExtension(document.Name), WorkflowType.AutoCadExtract);
        }

        protected override void SaveModel()
        {
            var database = document.Database;
            // Saves over the document's own file in the current DWG format and keeps the drawing's
            // security parameters. The true flag asks AutoCAD to keep a backup of the previous
            // file.
            database.SaveAs(document.Name, true, ACAD.DatabaseServices.DwgVersion.Current, database.SecurityParameters);
        }
    }
}
