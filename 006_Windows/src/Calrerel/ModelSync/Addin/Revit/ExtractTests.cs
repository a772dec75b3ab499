/*
 * Revit-specific subclass of BaseExtractTests. It supplies the model name and workflow type that
 * the base class uses to run its extract tests, and saves the document through the SaveModel
 * override. The workflow type depends on whether the fabrication cache holds any parts.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using System.Linq;
using Environment = System.Environment;
using Path = System.IO.Path;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class ExtractTests
        : BaseExtractTests, IExtractTests
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;

        public ExtractTests(AddinSettingsService addinSettingsService,
            CurrentModelContext currentModelContext,
            Document document,
            ExtractWorkflowController extractWorkflowController,
            FabricationCache fabricationCache,
            LocalFileContext localFileContext,
            ILogger logger,
            ModelService modelService,
            ProjectService projectService,
            PublishGate publishGate,
            IStratusSettingsProvider stratusSettingsProvider,
            UserService userService)
            : base(addinSettingsService,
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
            this.fabricationCache = fabricationCache;
        }

        /// <summary>
        /// If the cache returns at least one fabrication part, the run uses the fabrication extract
        /// workflow; otherwise it uses the plain Revit one. The model name is the document's file
        /// name without its extension.
        /// </summary>
        public ResultType Execute()
        {
            WorkflowType workflowType = WorkflowType.RevitExtract;
            if (fabricationCache.GetFabricationParts().Any())
            {
                workflowType = WorkflowType.RevitWithFabricationExtract;
            }
            return RunTests(Path.GetFileNameWithoutExtension(document.PathName), workflowType);
        }

        /// <summary>
        /// Saves the document in place to its current path.
        /// </summary>
        protected override void SaveModel()
        {
            document.Save();
        }
    }
}
