/*
 * Runs the shared extract tests against the open Revit document: Execute picks the workflow type
 * from whether the fabrication cache holds any parts and hands the model name, taken from the
 * document path, to the base RunTests; SaveModel supplies the Revit-specific save for the base
 * class.
 */
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Utilities;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

namespace Calrerel.ModelSync.Addin.Revit.Implementations
{
    internal class ExtractTests : BaseExtractTests,  IExtractTests
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;

        public ExtractTests(AddinSettingsService addinSettingsService, CurrentModelContext currentModelContext, Document document,
            ExtractWorkflowController extractWorkflowController,
            FabricationCache fabricationCache,  LocalFileContext localFileContext, ILogger logger,
            ModelService modelService, ProjectService projectService, PublishGate publishGate,
            IStratusSettingsProvider stratusSettingsProvider,  UserService userService) 
            : base(addinSettingsService, currentModelContext, extractWorkflowController, localFileContext, logger,
                modelService, projectService, publishGate, stratusSettingsProvider, userService)
        {
            this.document = document;
            this.fabricationCache = fabricationCache;
        }
        
        public ResultType Execute()
        {
            var workflowType = WorkflowType.RevitExtract;

            var fabParts = fabricationCache.GetFabricationParts();
            // For example, a model with one or more fabrication parts runs
            // RevitWithFabricationExtract, while a model with none stays on RevitExtract.
            if (fabParts.Any()) workflowType = WorkflowType.RevitWithFabricationExtract;

            // The model name drops folder and extension, so Plant.rvt becomes Plant.
            return RunTests(Path.GetFileNameWithoutExtension(document.PathName), workflowType);
        }

        protected override void SaveModel()
        {
            // Saves the document in place to its current path.
            document.Save();
        }
    }
}
